// API and import-history settings: webservers.xml nodes, the appSettings of Passwordstate.exe.config, and the data file's API key.
public static class PasswordstateAPI
{
    public static string Hostname => AppStore.Node("hostname");
    public static int APIHost => int.TryParse(AppStore.Node("apiremotehost"), out int h) ? h : 0;
    // Save stores the chosen NodeIHRadComboBox value in apiremotehost.
    public static int ImportHistoryNodeToUsePassword => APIHost;
    public static string APIKey => AppStore.Load().Tables["SystemSettings"].Rows[0]["APIKey"].ToString();

    public static string ImportFromNightStart => AppStore.AppSetting("ImportHistoryNightlyStartTime");
    public static string ImportFromNightFinish => AppStore.AppSetting("ImportHistoryNightlyFinishTime");
    public static string ImportHistoryCheckADNames => AppStore.AppSetting("ImportHistoryCheckADNameResolution");
    public static string ImportHistoryAddComputerAccount => AppStore.AppSetting("ImportHistoryAddComputerAccounts");
    public static string ImportHistoryNodeToUseUsername => AppStore.AppSetting("ImportHistoryNodeMasterUsername");
    public static string ImportHistoryRemoteHostPassword => AppStore.AppSetting("ImportHistoryNodeMasterPasswordID");
}
