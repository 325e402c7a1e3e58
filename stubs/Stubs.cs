// Stands in for what the game brings (Unity, BepInEx, OtherLoader), holding only what Plugin uses.
using System;
using System.IO;
using BepInEx.Logging;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected ManualLogSource Logger = new ManualLogSource();
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        // Loads nothing; that needs the game.
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadFirst));
        }
    }
}
