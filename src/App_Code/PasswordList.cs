using System.Data;
using System.Linq;

public static class PasswordList
{
    // The Title or UserName of a password record (data file table Passwords); empty when there is none.
    public static string GetPasswordTitleOrUsernameFromID(string id, User user, string field)
    {
        int.TryParse(id, out int passwordId);
        DataRow r = SettingsStore.Load().Tables["Passwords"].Select("PasswordID = " + passwordId).FirstOrDefault();
        return r == null ? string.Empty : r[field].ToString();
    }

    public static void UpdatePasswordDefaults(string totalPasswordsOnSearchPage, string maxNumberOfRows)
    {
        SettingsStore.Edit(ds =>
        {
            DataRow r = ds.Tables["SystemSettings"].Rows[0];
            r["TotalPasswordsOnSearchPage"] = totalPasswordsOnSearchPage;
            r["MaxNumberOfRows"] = maxNumberOfRows;
        });
    }
}
