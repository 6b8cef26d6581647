/*
 * Registers a BepInEx plugin for the Valheim client and dedicated server processes, whose only
 * action is logging an install message at startup.
 */
using BepInEx;
using UnityEngine;

namespace EpicLoot_Renrofen_Loottables_versionverify
{
    /// <summary>
    /// BepInEx reads the GUID, name and version constants below through this attribute.
    /// </summary>
    [BepInPlugin(ModGUID, ModName, ModVersion)]
    [BepInProcess("valheim.exe")]
    [BepInProcess("valheim_server.exe")]
    public class VelsavioELVerify : BaseUnityPlugin
    {
        private const string ModGUID = "renrofen.VelsavioELVerify";
        private const string ModName = "Renrofen EpicLoot Loottables";
        private const string ModVersion = "1.3.2";

        private void Awake()
        {
            Debug.Log("Renrofen EpicLoot Loottables installed!");
        }
    }
}
