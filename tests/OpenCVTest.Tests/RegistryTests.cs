/*
 * Checks a shared registry helper that reads and writes string, int and bool values under a named
 * key. Each test calls Init on the single shared instance to pick its key before any read or
 * write. The tests cover values read back, defaults for absent names, and Init creating the key
 * and later switching readers between keys.
 */
using Xunit;

public class RegistryTests
{
    [Fact]
    public void ValuesWrittenAreReadBack()
    {
        // GetInstance hands back one shared object, so Init must run first to point it at this
        // test's key.
        TGMTbridgeRegistry registry = TGMTbridgeRegistry.GetInstance();
        registry.Init("OpenCVTest.Tests.Values");
        registry.WriteValue("text", "haarcascade.xml");
        registry.WriteValue("count", 42);
        registry.WriteValue("on", true);
        registry.WriteValue("off", false);

        Assert.Equal("haarcascade.xml", registry.ReadValueString("text", ""));
        Assert.Equal(42, registry.ReadValueInt("count", 0));
        Assert.True(registry.ReadValueBool("on", false));
        // Reading with a default of true proves a stored false is really read back and not
        // replaced by the default.
        Assert.False(registry.ReadValueBool("off", true));
    }

    [Fact]
    public void AbsentValuesGiveTheDefaults()
    {
        TGMTbridgeRegistry registry = TGMTbridgeRegistry.GetInstance();
        registry.Init("OpenCVTest.Tests.Absent");

        // Nothing is written under this key, so each reader must return the default it is given.
        Assert.Equal("none", registry.ReadValueString("missing", "none"));
        Assert.Equal(7, registry.ReadValueInt("missing", 7));
        Assert.True(registry.ReadValueBool("missing", true));
    }

    [Fact]
    public void InitCreatesAMissingKeyAndALaterInitRepointsTheReaders()
    {
        // Random suffixes give keys no earlier run has made, so the checks start from empty keys.
        string first = "OpenCVTest.Tests.First." + System.Guid.NewGuid().ToString("N");
        string second = "OpenCVTest.Tests.Second." + System.Guid.NewGuid().ToString("N");
        TGMTbridgeRegistry registry = TGMTbridgeRegistry.GetInstance();

        registry.Init(first);
        registry.WriteValue("path", "first");
        // Init plus a write must leave the key at HKEY_CURRENT_USER\SOFTWARE under the given name.
        Assert.NotNull(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\" + first));

        registry.Init(second);
        // After the switch, reads come from the second key, which has no value under this name
        // yet.
        Assert.Equal("", registry.ReadValueString("path", ""));
        registry.WriteValue("path", "second");

        registry.Init(first);
        Assert.Equal("first", registry.ReadValueString("path", ""));
        // Both keys are removed so repeated runs don't pile them up.
        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\" + first);
        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\" + second);
    }
}
