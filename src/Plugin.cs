/*
 * BepInEx calls Load at startup, which publishes the plugin's log through the static Logger used
 * by the patch code, then applies the Harmony patches in FamilySizedPatches.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;

namespace FamilySized
{
    [BepInPlugin("mom.llama.familysizedrugs", "Try Our Family Size Bottles", "0.0.1")]
    public class Plugin : BasePlugin
    {
        public static ManualLogSource Logger;
  
        public override void Load()
        {
            Log.LogInfo($"Plugin {PluginInfo.PLUGIN_NAME} is loaded!");
            Logger = Log;
            var harmony = new Harmony("FamilySized");
            harmony.PatchAll(typeof(FamilySizedPatches));
        }
    }
}
