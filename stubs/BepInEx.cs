// Stand-ins for the BepInEx loader's types and HarmonyX's PatchAll(Type).
using System.Reflection;
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public string Name { get; }
        /// <summary>
        /// This stub drops guid and version, which BepInEx keeps.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) => Name = name;
    }
}

namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        public ManualLogSource Log { get; }
        protected BasePlugin() => Log = new ManualLogSource(GetType().GetCustomAttribute<BepInPlugin>().Name);
        public abstract void Load();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource(string sourceName)
    {
        public void LogInfo(object data) => Console.WriteLine($"[Info: {sourceName}] {data}");
    }
}

namespace HarmonyLib
{
    public static class HarmonyXExtensions
    {
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}
