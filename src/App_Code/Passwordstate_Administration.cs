/*
 * Reads the single resource-centre row and writes it back through SettingsStore.
 */
using System;
using System.Data;

// The resource-centre row (data file table ResourceCenter).
public class Passwordstate_Administration
{
    public DataTable GetPasswordstateResourceCenter(out string error)
    {
        // error stays empty on success. On failure it holds the exception message, and callers
        // receive an empty table.
        error = string.Empty;
        try { return SettingsStore.Load().Tables["ResourceCenter"]; }
        catch (Exception ex) { error = ex.Message; return new DataTable(); }
    }

    public void UpdatePasswordstateResourceCenter(string version, string contents, string releaseNotes, string url, User user, string postedBy)
    {
        SettingsStore.Edit(ds =>
        {
            DataTable t = ds.Tables["ResourceCenter"];
            // Only the first row is used. An empty table gets a new row first, so the table holds
            // at most this one row.
            DataRow r = t.Rows.Count > 0 ? t.Rows[0] : t.Rows.Add();
            r["Version"] = version;
            r["Contents"] = contents;
            r["ReleaseNotes"] = releaseNotes;
            r["URL"] = url;
            r["PostedBy"] = postedBy;
            r["UpdatedBy"] = user?.DomainLogin;
        });
    }
}
