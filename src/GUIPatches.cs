using HarmonyLib;

namespace NoGUIMirroring
{
    /// <summary>
    /// Patch to turn off GUI reflection
    /// </summary>
    internal class GUIPatches
    {
        //patching the UI_Apply reflection values to ensure mirroring GUI is always off

        [HarmonyPatch(typeof(UI_Apply), nameof(UI_Apply.SetParameters))]
        [HarmonyPostfix]
        static void PreventGUIReflection()
        {
            // Runs after every SetParameters call, so zeroing here overrides whatever values that
            // call just set; ApplySetttings then pushes them out.
            UI_Apply.s_reflectionOpacity = 0f;
            UI_Apply.s_mirrorOpacity = 0f;
            UI_Apply.ApplySetttings();
        }
        

    }
}
