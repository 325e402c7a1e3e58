/*
 * A BepInEx plugin that, when Unity calls Awake, keeps the logger, applies every Harmony patch in
 * this assembly and registers its folder with OtherLoader to load the "9x19mm_tqr" bundle.
 */
using BepInEx;
using BepInEx.Logging;
using System.IO;
using UnityEngine;
using HarmonyLib;
using System.Reflection;
using OtherLoader;

namespace LanmeRen.Ammo
{
    [BepInPlugin("LanmeRen.9x19mm_Tranquilizer_Round", "9x19mm_Tranquilizer_Round", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// This is the folder holding this plugin's DLL, which is the path handed to OtherLoader.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        internal static new ManualLogSource Logger;

        public Plugin()
        {
        }

        void Awake()
        {
            // This is set before LoadAssets so the static Logger is ready when patching runs.
            Logger = base.Logger;
            LoadAssets();
        }

        void LoadAssets()
        {
            new Harmony("LanmeRen.9x19mm_Tranquilizer_Round").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "LanmeRen.9x19mm_Tranquilizer_Round", "", "9x19mm_tqr", "","");
        }
    }
}
