// API and import-history settings: webservers.xml nodes, the appSettings of Passwordstate.exe.config, and the data file's API key.
public static class PasswordstateAPI
{
    public static string Hostname => SettingsStore.Node("hostname");
    public static int APIHost => int.TryParse(SettingsStore.Node("apiremotehost"), out int h) ? h : 0;
    // Save stores the chosen NodeIHRadComboBox value in apiremotehost.
    public static int ImportHistoryNodeToUsePassword => APIHost;
    public static string APIKey => SettingsStore.Load().Tables["SystemSettings"].Rows[0]["APIKey"].ToString();

    public static string ImportFromNightStart => SettingsStore.AppSetting("ImportHistoryNightlyStartTime");
    public static string ImportFromNightFinish => SettingsStore.AppSetting("ImportHistoryNightlyFinishTime");
    public static string ImportHistoryCheckADNames => SettingsStore.AppSetting("ImportHistoryCheckADNameResolution");
    public static string ImportHistoryAddComputerAccount => SettingsStore.AppSetting("ImportHistoryAddComputerAccounts");
    public static string ImportHistoryNodeToUseUsername => SettingsStore.AppSetting("ImportHistoryNodeMasterUsername");
    public static string ImportHistoryRemoteHostPassword => SettingsStore.AppSetting("ImportHistoryNodeMasterPasswordID");
}
