/*
 * Read-only accessors that return SettingsStore nodes by name as they are stored, with no parsing.
 * The notification text is composed from three of these accessors.
 */
using System.Data;
using System.Linq;

public static class PasswordstateAdmin
{
    public static string WindowsDomainName => SettingsStore.Node("name");
    public static string WindowsAccountForDomainLookup => SettingsStore.Node("domainlookup");
    public static string WindowsDomainNetbios => SettingsStore.Node("netbios");
    public static string WindowsAccountForServices => SettingsStore.Node("username");
    public static string DomainDistributionLists => SettingsStore.Node("distributionlists");
    public static string SecurityAdministratorsUnlockColor => SettingsStore.Node("unlockcolor");
    public static string PasswordAlertsExpired => SettingsStore.Node("notification1");
    public static string PasswordAlertsForceChangeComplianceReport => SettingsStore.Node("notification2");
    public static string PasswordAlertsGenerationClean => SettingsStore.Node("passwordautoclean");

    // The text of the password-alert notification e-mail for the user, covering the given password lists.
    public static string NotificationEmailInformation(User user, DataTable passwordLists)
    {
        // A null user gives an empty recipient. passwordLists must have a PasswordList column, and
        // the day counts are inserted as raw node text.
        return "To: " + user?.DomainLogin
            + "\nPassword lists: " + string.Join(", ", passwordLists.Rows.Cast<DataRow>().Select(r => r["PasswordList"]))
            + "\nExpired passwords are reported " + PasswordAlertsExpired + " days ahead, forced changes after " + PasswordAlertsForceChangeComplianceReport
            + " days; generated passwords are cleaned after " + PasswordAlertsGenerationClean + " days.";
    }
}
