using System.Data;
using System.Linq;

public static class PasswordstateAdmin
{
    public static string WindowsDomainName => AppStore.Node("name");
    public static string WindowsAccountForDomainLookup => AppStore.Node("domainlookup");
    public static string WindowsDomainNetbios => AppStore.Node("netbios");
    public static string WindowsAccountForServices => AppStore.Node("username");
    public static string DomainDistributionLists => AppStore.Node("distributionlists");
    public static string SecurityAdministratorsUnlockColor => AppStore.Node("unlockcolor");
    public static string PasswordAlertsExpired => AppStore.Node("notification1");
    public static string PasswordAlertsForceChangeComplianceReport => AppStore.Node("notification2");
    public static string PasswordAlertsGenerationClean => AppStore.Node("passwordautoclean");

    // The text of the password-alert notification e-mail for the user, covering the given password lists.
    public static string NotificationEmailInformation(User user, DataTable passwordLists)
    {
        return "To: " + user?.DomainLogin
            + "\nPassword lists: " + string.Join(", ", passwordLists.Rows.Cast<DataRow>().Select(r => r["PasswordList"]))
            + "\nExpired passwords are reported " + PasswordAlertsExpired + " days ahead, forced changes after " + PasswordAlertsForceChangeComplianceReport
            + " days; generated passwords are cleaned after " + PasswordAlertsGenerationClean + " days.";
    }
}
