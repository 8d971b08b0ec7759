/*
 * Exposes the system settings as static properties. Most of them read their node from the settings
 * file through SettingsStore.Node on every access, so nothing is cached and a value saved by the
 * page shows on the next read. A missing node comes back as a null string, while numeric and flag
 * settings are parsed here rather than by callers.
 */
using System;

// System settings, each read from the webservers.xml node that ConnectToAD_UpdateSettings writes.
public static class SS
{
    /// <summary>
    /// Unlike the file-backed properties, these two live only in memory for the app domain, and
    /// nothing in this class loads or saves them.
    /// </summary>
    public static string ReleaseVersion { get; set; }
    public static DateTime TimeNextChecked { get; set; }

    /// <summary>
    /// Example: &lt;type&gt;2&lt;/type&gt; gives 2, while a missing node or text such as "x" gives
    /// -1, and callers cannot tell those two apart.
    /// </summary>
    public static int FederationType => int.TryParse(SettingsStore.Node("type"), out int t) ? t : -1;
    public static string LDAPServer => SettingsStore.Node("ldapserver");

    public static string GrantAccessAutoStart => SettingsStore.Node("autostart");
    public static string GrantAccessDesktopIcon => SettingsStore.Node("icon");
    /// <summary>
    /// Kept as the raw string with no numeric check here, so callers must parse it themselves.
    /// </summary>
    public static string MinutesToGrantAdminAccess => SettingsStore.Node("minutes");

    public static string EnterpriseSplunkIntegrationEnabled => SettingsStore.Node("splunk");
    public static string EnterpriseSplunkHostname => SettingsStore.Node("splunkhost");
    public static string EnterpriseSplunkKey => SettingsStore.Node("splunkkey");

    public static string YubicoCustomerID => SettingsStore.Node("yubicocustomerid");
    public static string YubicoAPIKey => SettingsStore.Node("yubicoapikey");
    public static string YubicoRetainOTPDays => SettingsStore.Node("yubicoretainotpdays");
    public static string YubicoSyncServers => SettingsStore.Node("yubicosyncservers");

    public static string SMTPServerAddress => SettingsStore.Node("smtpserveraddress");
    public static string SMTPServerPort => SettingsStore.Node("smtpserverport");
    public static string SMTPSenderAddress => SettingsStore.Node("smtpsenderaddress");
    /// <summary>
    /// Nullable so that an absent node differs from a stored False; bool.TryParse ignores case and
    /// surrounding whitespace, so " true " counts as true.
    /// </summary>
    public static bool? SMTPEnableSsl => Flag("smtpenablessl");
    public static string SMTPUsername => SettingsStore.Node("smtpusername");
    public static string SMTPPassword => SettingsStore.Node("smtppassword");
    public static string NotificationsFrom => SettingsStore.Node("notificationsfrom");

    public static bool? SelfDestructSeePhassphrase => Flag("selfdestruct-seephassphrase");
    public static bool? ShowSelfDestructPassword => Flag("selfdestruct-showpassword");
    public static string SelfDestructDefaultPassphrase => SettingsStore.Node("selfdestruct-passphrase");
    public static string SelfDestructURL => SettingsStore.Node("selfdestruct-url");
    public static string SelfDestructEncryptionKey => SettingsStore.Node("selfdestruct-encryptionkey");
    public static string SelfDestructCSSFile => SettingsStore.Node("selfdestruct-cssfile");

    // null when not stored (or not True/False)
    static bool? Flag(string name) => bool.TryParse(SettingsStore.Node(name), out bool b) ? b : (bool?)null;
}
