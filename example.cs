#:project src
using System.Reflection;
using EpicLoot_Renrofen_Loottables_versionverify;

// Unity calls the plugin's private Awake once BepInEx has made it.
typeof(VelsavioELVerify).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new VelsavioELVerify(), null);
