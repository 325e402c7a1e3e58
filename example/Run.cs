#:project ../src
using System.Reflection;
using LanmeRen.Ammo;

// Does the game's part: makes the plugin and calls its Awake, as Unity does.
typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Plugin(), null);
