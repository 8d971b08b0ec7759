/*
 * Runs the site for page tests and drives it over HTTP. Site starts start.sh through bash on two
 * loopback ports, with a new temp folder as SITE. It polls until an anonymous request is refused
 * with 401. Dispose then signals the process and deletes the folder and log. Browser wraps one
 * HttpClient: each Get or Post replaces Response and Html. Post rebuilds the form from that stored
 * Html, so it needs an earlier Get.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Starts the site once for all page tests the way a user does, through start.sh, on free ports against a fresh copy.
public class Site : IDisposable
{
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
    public readonly string Url;
    readonly Process host;

    public Site()
    {
        int port = FreePort(), fcgi = FreePort();
        Url = "http://127.0.0.1:" + port;
        // With exec, bash is replaced by start.sh, so host.Id is the process Dispose signals. Both
        // output streams go to Folder + ".log", which the start failure quotes.
        var info = new ProcessStartInfo("bash", "-c \"exec ./start.sh > '" + Folder + ".log' 2>&1\"") { WorkingDirectory = Root, UseShellExecute = false };
        info.EnvironmentVariables["PORT"] = port.ToString();
        info.EnvironmentVariables["FCGI_PORT"] = fcgi.ToString();
        info.EnvironmentVariables["SITE"] = Folder;
        host = Process.Start(info);
        // Up to 240 tries 500 ms apart, about two minutes. Errors while the server is not yet
        // listening are swallowed.
        for (int i = 0; i < 240; i++, Thread.Sleep(500))
            try { if (new Browser(Url, null).Get("/systemsettings").Response.StatusCode == HttpStatusCode.Unauthorized) return; } catch { }
        throw new Exception("The site did not start: " + File.ReadAllText(Folder + ".log"));
    }

    public string ReadFile(string path) { return File.ReadAllText(Path.Combine(Folder, path)); }

    public void Dispose()
    {
        // SIGTERM lets start.sh stop on its own. Up to 30 s is given before its files are deleted.
        Process.Start("kill", "-TERM " + host.Id).WaitForExit();
        host.WaitForExit(30000);
        Directory.Delete(Folder, true);
        File.Delete(Folder + ".log");
    }

    /// <summary>
    /// Climbs one directory per call. The trailing '/' is trimmed so the parent is returned, e.g.
    /// "/repo/tests/bin/" → "/repo/tests".
    /// </summary>
    static string FindRoot(string dir) { return File.Exists(Path.Combine(dir, "start.sh")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/'))); }

    static int FreePort()
    {
        // Port 0 lets the OS pick an unused port. It is released again before the site binds it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

/// <summary>
/// Test classes marked [Collection("site")] share one Site, built before the first test and
/// disposed after the last.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// A signed-in browser: keeps the session cookie and posts the page's form back with its fields, as a browser does.
public class Browser
{
    public HttpResponseMessage Response;
    public string Html;
    readonly HttpClient http;

    /// <summary>
    /// Without a password, the text after the first backslash of login is used, e.g. "DOM\\alice"
    /// gives "alice".
    /// </summary>
    public Browser(string url, string login, string password = null)
    {
        // Redirects are not followed, so tests see 3xx responses and their headers directly.
        http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(url) };
        if (login != null)
            http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + (password ?? login.Split('\\')[1]))));
    }

    public Browser Get(string path = "/systemsettings")
    {
        return Read(http.GetAsync(path).Result);
    }

    // Posts the form as last received, with the given fields changed (a null value leaves the field out).
    public Browser Post(Dictionary<string, string> changes, string path = "/systemsettings")
    {
        var fields = FormFields(Html);
        foreach (var change in changes) fields[change.Key] = change.Value;
        return Read(http.PostAsync(path, new FormUrlEncodedContent(fields.Where(f => f.Value != null))).Result);
    }

    /// <summary>
    /// Returns null when the field is absent or is an unchecked checkbox or radio.
    /// </summary>
    public string Value(string id)
    {
        string value;
        return FormFields(Html).TryGetValue(id, out value) ? value : null;
    }

    Browser Read(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        return this;
    }

    static Dictionary<string, string> FormFields(string html)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            if (name == null || type == "submit" || type == "image" || type == "button" || type == "file") continue;
            // Unchecked boxes are left out. "checked" is searched anywhere in the tag. A checked
            // checkbox with no value sends "on".
            if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked")) continue;
            fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(html, "<select [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // Only the first option marked selected counts. A select with none marked is left out
            // of the post.
            Match option = Regex.Match(select.Groups[2].Value, "<option [^>]*selected[^>]*>");
            if (option.Success) fields[select.Groups[1].Value] = Attribute(option.Value, "value");
        }
        // Leading line breaks are trimmed before entities are decoded.
        foreach (Match area in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            fields[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
        return fields;
    }

    static string Attribute(string tag, string name)
    {
        // The pattern needs whitespace before the name and double quotes, so "name" does not match
        // inside "data-name=".
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }
}
