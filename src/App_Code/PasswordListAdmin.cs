/*
 * Filters the PasswordLists table to the lists that have at least one row in Passwords.
 */
using System.Data;

public static class PasswordListAdmin
{
    // The password lists that hold at least one password.
    public static DataTable PopulatedPasswordLists()
    {
        DataSet ds = SettingsStore.Load();
        // Clone copies only the schema, so ImportRow keeps the same columns.
        DataTable lists = ds.Tables["PasswordLists"], populated = lists.Clone();
        // One Select runs over Passwords for each list.
        foreach (DataRow l in lists.Rows)
            if (ds.Tables["Passwords"].Select("PasswordListID = " + l["PasswordListID"]).Length > 0)
                populated.ImportRow(l);
        return populated;
    }
}
