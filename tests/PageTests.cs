/*
 * Drives the running site over HTTP as browser sessions signed in with Basic credentials, checking
 * what the settings page shows and what a save writes to the site's files. Tests may first edit
 * the site's data.xml and service config directly, then post form fields by control name. They
 * read webservers.xml and other files back through the Site fixture to see what was stored.
 * Successful posts are expected to redirect, while refused input leaves a 200 page with a message.
 * Yubico and Splunk checks use secrets taken from stub files.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

// What the page does, through the running site as a signed-in administrator uses it.
[Collection("site")]
public class PageTests
{
    readonly Site site;
    public PageTests(Site site) { this.site = site; }

    Browser Admin() { return new Browser(site.Url, "LAB\\admin").Get(); }

    static string StandInSecret(string file) { return File.ReadAllLines(Path.Combine(Site.Root, "stubs", file)).Last(); }

    [Fact]
    public void AdministratorSeesTheStoredSettingsOnEveryTab()
    {
        string data = Path.Combine(site.Folder, "App_Data", "data.xml"), config = Path.Combine(site.Folder, "Passwordstate.exe.config");
        // The title is stored as escaped markup, so the last assertion shows that the page
        // HTML-encodes it rather than writing a live <b> tag.
        File.WriteAllText(data, File.ReadAllText(data).Replace("<Title>Domain Administrator</Title>", "<Title>&lt;b&gt;Admin&lt;/b&gt;</Title>"));
        // Switches the master-password ID from 0 to 1, so the page names the password whose title
        // was changed above.
        File.WriteAllText(config, File.ReadAllText(config).Replace("\"ImportHistoryNodeMasterPasswordID\" value=\"0\"", "\"ImportHistoryNodeMasterPasswordID\" value=\"1\""));
        Browser admin = new Browser(site.Url, "LAB\\admin").Get("/admin/systemsettings/default.aspx");
        Assert.Equal(HttpStatusCode.OK, admin.Response.StatusCode);
        Assert.Contains("System Administration - Global System Settings", admin.Html);
        Assert.Equal("LAB", admin.Value("WindowsDomainNetbios"));
        Assert.Equal("25", admin.Value("txtSMTPServerPort"));
        Assert.Equal("05:00", admin.Value("ImportHistoryNightlyFinishTime"));
        Assert.Contains(">User Acceptance Policy</a>", admin.Html);
        Assert.Contains("assigned to the PasswordID of &lt;b&gt;Admin&lt;/b&gt;", admin.Html);
    }

    [Fact]
    public void OnlySignedInAdministratorsGetThePage()
    {
        Browser anonymous = new Browser(site.Url, null).Get();
        Assert.Equal(HttpStatusCode.Unauthorized, anonymous.Response.StatusCode);
        // Anonymous requests get a 401 Basic challenge from the sign-in module, not a redirect.
        Assert.Equal("Basic", anonymous.Response.Headers.WwwAuthenticate.First().Scheme);
        Browser user = new Browser(site.Url, "LAB\\jsmith").Get();
        // A signed-in user who is not an administrator is instead redirected to a path ending in
        // /admin.
        Assert.Equal(HttpStatusCode.Redirect, user.Response.StatusCode);
        Assert.EndsWith("/admin", user.Response.Headers.Location.ToString());
    }

    [Fact]
    public void SaveStoresWhatWasTypedAndTheNextLoadShowsIt()
    {
        var typed = new Dictionary<string, string> { { "WindowsDomainName", "corp.example" }, { "txtSMTPUsername", "mailer" }, { "txtSMTPPassword", "s3cret" }, { "SMTPEnableSsl", "on" },
            { "ImportHistoryNightlyStartTime", "23:30" }, { "SelfDestructCSSFile", "style-blue.css" }, { "APIKey", "key-123" }, { "APIApplicationName", "Vault" } };
        // Setting __EVENTTARGET to SaveButton triggers the save; the heading with an ampersand
        // checks that it is stored as text inside the role node's add attribute.
        Browser admin = Admin().Post(new Dictionary<string, string>(typed) { { "__EVENTTARGET", "SaveButton" }, { "HeadingForPasswordHistoryScreen", "Audit & History" } });
        Assert.Equal(HttpStatusCode.Redirect, admin.Response.StatusCode);
        Assert.EndsWith("/systemsettings", admin.Response.Headers.Location.ToString());

        string settings = site.ReadFile("configuration/webservers.xml");
        Assert.Contains("<name>corp.example</name>", settings);
        // The SMTP password must not appear as plain text in webservers.xml.
        Assert.DoesNotContain("s3cret", settings);
        Assert.Equal("Audit & History", (string)XElement.Parse(settings).Element("role").Elements("add").Single(a => (string)a.Attribute("key") == "HeadingForPasswordHistoryScreen").Attribute("value"));
        Assert.Contains("key=\"ImportHistoryNightlyStartTime\" value=\"23:30\"", site.ReadFile("Passwordstate.exe.config"));
        // Choosing style-blue.css copies that file over the global style.css used by the
        // self-destruct pages.
        Assert.Equal(site.ReadFile("SelfDestruct/content/assets/css/black/style-blue.css"), site.ReadFile("SelfDestruct/content/assets/css/global/style.css"));

        Browser again = Admin();
        // Every typed field, including the password and the checkbox value "on", must come back on
        // a fresh load.
        foreach (var field in typed) Assert.Equal(field.Value, again.Value(field.Key));
        // The page title begins with the saved API application name.
        Assert.StartsWith("Vault - ", again.Html.Split(new[] { "<title>" }, 2, System.StringSplitOptions.None)[1].Trim());
    }

    [Fact]
    public void YubicoCheckAcceptsTheClientsKeyAndRefusesAnother()
    {
        string[] client = StandInSecret("yubico-clients.txt").Split(new[] { ':' }, 2);
        var check = new Dictionary<string, string> { { "txtYubicoCustomerID", client[0] }, { "txtYubicoAPIKey", client[1] }, { "CheckYubicoKeyButton", "Check" } };
        Assert.Contains("The supplied API credentials are valid", Admin().Post(check).Html);
        check["txtYubicoAPIKey"] = "AAAAAAAAAAAAAAAAAAAAAAAAAAA=";
        Assert.Contains("The supplied API credentials failed with:  BAD_SIGNATURE", Admin().Post(check).Html);
    }

    [Fact]
    public void SplunkCheckAcceptsTheCollectorsTokenAndRefusesAnother()
    {
        var check = new Dictionary<string, string> { { "txtSplunk", StandInSecret("splunk-tokens.txt") }, { "CheckSplunkButton", "Check" } };
        Assert.Contains("The supplied Splunk address and key have been validated", Admin().Post(check).Html);
        check["txtSplunk"] = "not-a-token";
        Assert.Contains("Failed to verify Splunk credentials - Invalid token", Admin().Post(check).Html);
    }

    [Fact]
    public void ChangingTheFederationTypeStoresItAndShowsOnlyItsPanel()
    {
        // Changing the federation drop-down posts back on its own and is stored as <type>;
        // afterwards only the matching panel, FederationType1 for value 0, renders.
        Browser admin = Admin().Post(new Dictionary<string, string> { { "__EVENTTARGET", "FederationType" }, { "FederationType", "0" } });
        Assert.Equal(HttpStatusCode.Redirect, admin.Response.StatusCode);
        Assert.Contains("<type>0</type>", site.ReadFile("configuration/webservers.xml"));
        Browser again = Admin();
        Assert.Equal("0", again.Value("FederationType"));
        Assert.Contains("id=\"FederationType1\"", again.Html);
        Assert.DoesNotContain("id=\"FederationType2\"", again.Html);
        Assert.DoesNotContain("id=\"FederationType3\"", again.Html);
    }

    [Fact]
    public void GeneratingASelfDestructKeyReplacesTheOldOne()
    {
        Browser admin = Admin();
        string old = admin.Value("SelfDestructEncryptionKey");
        // Generating a key saves it at once and answers with a redirect.
        Assert.Equal(HttpStatusCode.Redirect, admin.Post(new Dictionary<string, string> { { "GenerateNewSelfDestructKeyButton", "Generate New Key" } }).Response.StatusCode);
        string key = Admin().Value("SelfDestructEncryptionKey");
        Assert.NotEqual(old, key);
        Assert.Contains("<selfdestruct-encryptionkey>" + key + "</selfdestruct-encryptionkey>", site.ReadFile("configuration/webservers.xml"));
    }

    [Fact]
    public void WithoutALicenceTheEnterprisePolicyPasswordStaysHidden()
    {
        Browser admin = Admin();
        // With no licence file the hidden field reads No, and the enterprise password policy
        // controls are not rendered at all.
        Assert.Equal("No", admin.Value("hidden_LicenseFileFound"));
        Assert.DoesNotContain("pnlEePasswordPolicyPassword", admin.Html);
        Assert.DoesNotContain("DeleteEePasswordPolicyPasswordButton", admin.Html);
    }

    [Fact]
    public void WithoutALicenceTheResourcesFileIsRefused()
    {
        string file = Path.Combine(site.Folder, "resources.xml");
        File.WriteAllText(file, "<resources><controlappconfig>KEY-1</controlappconfig></resources>");
        // Even with a key matching the file, the resources node stays empty without a licence, and
        // the page answers 200 with an error message.
        Browser admin = Admin().Post(new Dictionary<string, string> { { "__EVENTTARGET", "SaveButton" }, { "ResourcesFileLicenseKey", "KEY-1" }, { "ResourcesFileFilePath", file } });
        Assert.Equal(HttpStatusCode.OK, admin.Response.StatusCode);
        Assert.Contains("Unable to update Resources File with the supplied file", admin.Html);
        Assert.Contains("<resources />", site.ReadFile("configuration/webservers.xml"));
    }
}
