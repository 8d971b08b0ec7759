using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Linq;

// The stored state: configuration/webservers.xml, the service's Passwordstate.exe.config and the data file App_Data/data.xml
// (a DataSet written as XML). Read fresh on every access so that a saved value is seen on the next request.
public static class SettingsStore
{
    static readonly object Gate = new object();

    public static string Root => HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;
    public static string SettingsFile(string root) => Path.Combine(root ?? Root, "configuration", "webservers.xml");
    public static string ServiceConfigFile(string root) => Path.Combine(root ?? Root, "Passwordstate.exe.config");
    static string DataFile(string root) => Path.Combine(root ?? Root, "App_Data", "data.xml");

    // A direct child of <webservers>; null when not stored.
    public static string Node(string name)
    {
        lock (Gate) return (string)XDocument.Load(SettingsFile(null)).Root.Element(name);
    }

    public static XElement AppSettingElement(XDocument config, string key) =>
        config.Root.Element("appSettings")?.Elements("add").FirstOrDefault(e => (string)e.Attribute("key") == key);

    public static string AppSetting(string key)
    {
        lock (Gate) return (string)AppSettingElement(XDocument.Load(ServiceConfigFile(null)), key)?.Attribute("value");
    }

    public static void EditXml(string file, Action<XDocument> edit)
    {
        lock (Gate)
        {
            XDocument doc = XDocument.Load(file);
            edit(doc);
            doc.Save(file);
        }
    }

    public static DataSet Load(string root = null)
    {
        lock (Gate)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(DataFile(root), XmlReadMode.ReadSchema);
            return ds;
        }
    }

    public static void Edit(Action<DataSet> edit, string root = null)
    {
        lock (Gate)
        {
            DataSet ds = Load(root);
            edit(ds);
            ds.WriteXml(DataFile(root), XmlWriteMode.WriteSchema);
        }
    }

    public static int NextID(DataTable table, string column) => (table.Compute("MAX(" + column + ")", null) as int? ?? 0) + 1;
}
