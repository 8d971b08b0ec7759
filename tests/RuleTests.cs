/*
 * Exercises the helpers behind the page directly, working on a private copy of the site's settings
 * file, service exe and config in a temp folder. That folder is deleted after each test. The tests
 * cover adding, updating and replacing settings nodes, persisting app settings in
 * Passwordstate.exe.config, round-tripping the secrets cipher and refusing a made-up licence file.
 * The licence test works in the real site root instead.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// The rules the page rests on: the settings file updates, the secrets cipher and the licence check.
public class RuleTests : IDisposable
{
    /// <summary>
    /// Ends with a separator because later code joins it by plain string concatenation, as in root
    /// + "Passwordstate.exe".
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "rules-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

    public RuleTests()
    {
        string web = Path.Combine(Site.Root, "web");
        Directory.CreateDirectory(Path.Combine(root, "configuration"));
        File.Copy(Path.Combine(web, "configuration", "webservers.xml"), Path.Combine(root, "configuration", "webservers.xml"));
        // The exe is copied too, because OpenExeConfiguration takes the executable's path to
        // locate its .config file.
        foreach (string file in new[] { "Passwordstate.exe", "Passwordstate.exe.config" }) File.Copy(Path.Combine(web, file), Path.Combine(root, file));
    }

    public void Dispose() { Directory.Delete(root, true); }

    XElement Settings() { return XElement.Load(Path.Combine(root, "configuration", "webservers.xml")); }

    [Fact]
    public void SettingsNodesAreUpdatedAddedAndReplaced()
    {
        Encryption.AddUpdateXMLNode(root, "name", "corp.example");
        Encryption.AddUpdateXMLNode(root, "newnode", "added");
        Encryption.AddUpdateXMLNode(root, "resources", "<resources><controlappconfig>x</controlappconfig></resources>");
        Encryption.AddUpdateXMLNodes(root, "passwordautoclean", new List<string> { "<passwordautoclean>5</passwordautoclean>", "<passwordautoclean>6</passwordautoclean>" });
        // A second call with one node replaces all the earlier passwordautoclean nodes, so only 9
        // remains.
        Encryption.AddUpdateXMLNodes(root, "passwordautoclean", new List<string> { "<passwordautoclean>9</passwordautoclean>" });
        // The role node's children are given as CRLF-separated add elements, and they replace its
        // contents.
        Encryption.AddUpdateXMLNodes(root, "role", "<add key=\"A\" value=\"1\"/>\r\n<add key=\"B\" value=\"2\"/>", "add");

        XElement settings = Settings();
        Assert.Equal("corp.example", (string)settings.Elements("name").Single());
        Assert.Equal("added", (string)settings.Element("newnode"));
        Assert.Equal("x", (string)settings.Element("resources").Element("controlappconfig"));
        Assert.Equal(new[] { "9" }, settings.Elements("passwordautoclean").Select(e => e.Value));
        Assert.Equal(new[] { "A=1", "B=2" }, settings.Element("role").Elements("add").Select(e => e.Attribute("key").Value + "=" + e.Attribute("value").Value));
    }

    [Fact]
    public void AppSettingsOfTheServiceConfigPersist()
    {
        var settings = ConfigurationManager.OpenExeConfiguration(root + "Passwordstate.exe").AppSettings.Settings;
        Encryption.AddUpdateAppSetting(root, settings, "ImportHistoryNightlyStartTime", "23:30");
        Encryption.AddUpdateAppSetting(root, settings, "NewSetting", "on");

        var reread = ConfigurationManager.OpenExeConfiguration(root + "Passwordstate.exe").AppSettings.Settings;
        Assert.Equal("23:30", reread["ImportHistoryNightlyStartTime"].Value);
        Assert.Equal("on", reread["NewSetting"].Value);
        // An untouched key keeps its value, showing that the save does not drop other settings.
        Assert.Equal("05:00", reread["ImportHistoryNightlyFinishTime"].Value);
    }

    [Fact]
    public void SecretsRoundTripThroughTheCipherOnly()
    {
        string stored = NetworkSecurity.Encrypt("s3cret");
        Assert.DoesNotContain("s3cret", stored);
        // Two encryptions of the same text differ, so each encryption is randomised while still
        // decrypting to the same text.
        Assert.NotEqual(stored, NetworkSecurity.Encrypt("s3cret"));
        Assert.Equal("s3cret", NetworkSecurity.Decrypt(stored));
    }

    [Fact]
    public void AMadeUpLicenceIsRefused()
    {
        // This test writes into the real site root, not the temp copy, and the finally block
        // removes the file again.
        string file = Path.Combine(SettingsStore.Root, "configuration", "license.xml");
        Assert.False(PasswordstateSecurity.GetLicenseFileInformation());
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        // A file with the right shape but a signature that does not verify must still be refused,
        // and its key must give null.
        File.WriteAllText(file, "<license><key>KEY-1</key><licensee>Someone</licensee><signature>" + Convert.ToBase64String(new byte[256]) + "</signature></license>");
        try
        {
            Assert.False(PasswordstateSecurity.GetLicenseFileInformation());
            Assert.Null(PasswordstateSecurity.GetLicenseFileInformation("KEY-1"));
        }
        finally { File.Delete(file); }
    }
}
