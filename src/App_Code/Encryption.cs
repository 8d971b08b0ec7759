using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Linq;

// Writes to webservers.xml and Passwordstate.exe.config, and the keys used with them.
public static class Encryption
{
    // Sets a direct child of <webservers>, adding it if missing; a value that is XML whose root element is `name` replaces the node.
    public static void AddUpdateXMLNode(string root, string name, string value)
    {
        XElement node = AsElement(value, name) ?? new XElement(name, value ?? "");
        SettingsStore.EditXml(SettingsStore.SettingsFile(root), doc =>
        {
            XElement old = doc.Root.Element(name);
            if (old == null) doc.Root.Add(node); else old.ReplaceWith(node);
        });
    }

    // Replaces all nodes `name` with the given XML nodes.
    public static void AddUpdateXMLNodes(string root, string name, List<string> xmlNodes)
    {
        SettingsStore.EditXml(SettingsStore.SettingsFile(root), doc =>
        {
            doc.Root.Elements(name).Remove();
            doc.Root.Add(xmlNodes.Select(XElement.Parse));
        });
    }

    // Replaces the `childName` children of node `name` with those in xmlChildren.
    public static void AddUpdateXMLNodes(string root, string name, string xmlChildren, string childName)
    {
        XElement children = XElement.Parse("<x>" + xmlChildren + "</x>");
        SettingsStore.EditXml(SettingsStore.SettingsFile(root), doc =>
        {
            XElement node = doc.Root.Element(name);
            if (node == null) doc.Root.Add(node = new XElement(name));
            node.Elements(childName).Remove();
            node.Add(children.Elements(childName));
        });
    }

    // Sets an appSetting of Passwordstate.exe.config, in the caller's collection and in the file.
    public static void AddUpdateAppSetting(string root, KeyValueConfigurationCollection settings, string key, string value)
    {
        value = value ?? "";
        if (settings[key] == null) settings.Add(key, value); else settings[key].Value = value;
        SettingsStore.EditXml(SettingsStore.ServiceConfigFile(root), doc =>
        {
            XElement add = SettingsStore.AppSettingElement(doc, key);
            if (add != null) { add.SetAttributeValue("value", value); return; }
            XElement app = doc.Root.Element("appSettings");
            if (app == null) doc.Root.Add(app = new XElement("appSettings"));
            app.Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
        });
    }

    public static string DecryptData(string data, string root, string key) => NetworkSecurity.Decrypt(data, key);

    // A random 256-bit key, base64.
    public static string GenerateEncryptionKey()
    {
        byte[] key = new byte[32];
        using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(key);
        return Convert.ToBase64String(key);
    }

    static XElement AsElement(string value, string name)
    {
        if (value == null || !value.TrimStart().StartsWith("<")) return null;
        try
        {
            XElement e = XElement.Parse(value);
            return e.Name == name ? e : null;
        }
        catch (XmlException) { return null; }
    }
}
