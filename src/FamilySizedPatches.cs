/*
 * After the main menu's Start runs, a Harmony postfix looks up three item presets by name in the
 * Toolbox dictionary and overwrites their consumable amounts and value pairs in place.
 */
using HarmonyLib;
using UnityEngine;

namespace FamilySized
{
    public class FamilySizedPatches
    {
        [HarmonyPatch(typeof(MainMenuController), nameof(MainMenuController.Start))]
        [HarmonyPostfix]
        public static void PillPatcherPost()
        {
            InteractablePreset painkills = Toolbox.Instance.objectPresetDictionary["Painkillers"];
            InteractablePreset antiDep = Toolbox.Instance.objectPresetDictionary["Antidepressants"];
            InteractablePreset sleeps = Toolbox.Instance.objectPresetDictionary["Sleeping Pills"];

            Plugin.Logger.LogInfo($"Modifying these prefabs: [{painkills.ToString()}, {antiDep.ToString()}, {sleeps.ToString()}]");

            // The postfix runs again on every main menu Start, but assigning fixed numbers leaves
            // the same result each time.
            painkills.consumableAmount = 20f;
            painkills.value = new Vector2(20, 60);
    

            antiDep.consumableAmount = 10f;
            antiDep.value = new Vector2(50f, 150f);

            sleeps.consumableAmount = 12f;
            sleeps.value = new Vector2(60, 180);
   
        }
    }
}
