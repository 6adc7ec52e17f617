/*
 * BepInEx IL2CPP plugin entry point that, when loaded, keeps the plugin log in a static field and
 * applies the Harmony patches from GUIPatches, which zero UI_Apply's reflection and mirror opacity
 * after SetParameters.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;

namespace NoGUIMirroring
{
    [BepInPlugin(GUID, MODNAME, VERSION)]
    [BepInDependency("dev.gtfomodding.gtfo-api", BepInDependency.DependencyFlags.HardDependency)]
    public class Loader : BasePlugin
    {
        public const string MODNAME = "NoGUIMirroring";
        public const string AUTHOR = "ExampleModder";
        public const string GUID = "com.ExampleModder.NoGUIMirroring";
        public const string VERSION = "1.0.0";

        public static ManualLogSource Logger;

        public override void Load()
        {
            Logger = Log;
            Log.LogMessage($"Loading {MODNAME}");
            // Only the patch attributes declared on GUIPatches are applied, under a Harmony
            // instance whose id is the mod name.
            new Harmony(MODNAME).PatchAll(typeof(GUIPatches));
            Log.LogMessage($"Loaded {MODNAME}");
        }
    }
}
