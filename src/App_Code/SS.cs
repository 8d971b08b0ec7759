using System;

// System settings, each read from the webservers.xml node that ConnectToAD_UpdateSettings writes.
public static class SS
{
    public static string ReleaseVersion { get; set; }
    public static DateTime TimeNextChecked { get; set; }

    public static int FederationType => int.TryParse(AppStore.Node("type"), out int t) ? t : -1;
    public static string LDAPServer => AppStore.Node("ldapserver");

    public static string GrantAccessAutoStart => AppStore.Node("autostart");
    public static string GrantAccessDesktopIcon => AppStore.Node("icon");
    public static string MinutesToGrantAdminAccess => AppStore.Node("minutes");

    public static string EnterpriseSplunkIntegrationEnabled => AppStore.Node("splunk");
    public static string EnterpriseSplunkHostname => AppStore.Node("splunkhost");
    public static string EnterpriseSplunkKey => AppStore.Node("splunkkey");

    public static string YubicoCustomerID => AppStore.Node("yubicocustomerid");
    public static string YubicoAPIKey => AppStore.Node("yubicoapikey");
    public static string YubicoRetainOTPDays => AppStore.Node("yubicoretainotpdays");
    public static string YubicoSyncServers => AppStore.Node("yubicosyncservers");

    public static string SMTPServerAddress => AppStore.Node("smtpserveraddress");
    public static string SMTPServerPort => AppStore.Node("smtpserverport");
    public static string SMTPSenderAddress => AppStore.Node("smtpsenderaddress");
    public static bool? SMTPEnableSsl => Flag("smtpenablessl");
    public static string SMTPUsername => AppStore.Node("smtpusername");
    public static string SMTPPassword => AppStore.Node("smtppassword");
    public static string NotificationsFrom => AppStore.Node("notificationsfrom");

    public static bool? SelfDestructSeePhassphrase => Flag("selfdestruct-seephassphrase");
    public static bool? ShowSelfDestructPassword => Flag("selfdestruct-showpassword");
    public static string SelfDestructDefaultPassphrase => AppStore.Node("selfdestruct-passphrase");
    public static string SelfDestructURL => AppStore.Node("selfdestruct-url");
    public static string SelfDestructEncryptionKey => AppStore.Node("selfdestruct-encryptionkey");
    public static string SelfDestructCSSFile => AppStore.Node("selfdestruct-cssfile");

    // null when not stored (or not True/False)
    static bool? Flag(string name) => bool.TryParse(AppStore.Node(name), out bool b) ? b : (bool?)null;
}
