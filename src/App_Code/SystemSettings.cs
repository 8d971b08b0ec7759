using System.Xml.Linq;

// The settings document, loaded anew unless the last loaded one is asked for.
public class SystemSettings
{
    static SystemSettings last;

    public XDocument Settings;

    public static SystemSettings ReturnSystemSettings(bool cached)
    {
        if (!cached || last == null)
            last = new SystemSettings { Settings = XDocument.Load(SettingsStore.SettingsFile(null)) };
        return last;
    }
}
