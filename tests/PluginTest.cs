/*
 * Calls Plugin's non-public Awake by reflection, as the game does, then checks that console output
 * names "9x19mm_tqr" beside Plugin's assembly.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false
using System.Reflection;
using LanmeRen.Ammo;

[TestClass]
public class PluginTests
{
    [TestMethod]
    public void AwakeRegistersTheBundleBesideTheDll()
    {
        var output = new StringWriter();
        // Must come before the Invoke, or the printed line is missed.
        Console.SetOut(output);
        typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Plugin(), null);
        StringAssert.Contains(output.ToString(), Path.Combine(Path.GetDirectoryName(typeof(Plugin).Assembly.Location)!, "9x19mm_tqr"));
    }
}
