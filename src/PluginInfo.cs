/*
 * Constant identifiers for the plugin; Load logs its name at startup.
 */
namespace FamilySized;

public static class PluginInfo
{
    public const string PLUGIN_GUID = "FamilySized";
    public const string PLUGIN_NAME = "FamilySized";
    public const string PLUGIN_VERSION = "0.0.1";
}
