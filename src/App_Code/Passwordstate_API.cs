using System;
using System.Data;
using System.Linq;

// Tasks for the Windows service and client applications (data file table Tasks), and the stored API key.
public class Passwordstate_API
{
    const string ClientPassphraseTitle = "Client Login Passphrase";

    // Files a task to send the client applications the passphrase they encrypt passwords with; returns that password's ID.
    public int SendPasswordsToClientSideApplication(bool startup, string action, string apiKey)
    {
        int id = 0;
        SettingsStore.Edit(ds =>
        {
            DataTable passwords = ds.Tables["Passwords"];
            DataRow r = passwords.Select("Title = '" + ClientPassphraseTitle + "'").FirstOrDefault()
                ?? passwords.Rows.Add(SettingsStore.NextID(passwords, "PasswordID"), 0, ClientPassphraseTitle, "", NetworkSecurity.Encrypt(Encryption.GenerateEncryptionKey()));
            id = (int)r["PasswordID"];
            AddTask(ds, startup ? "startup" : "client", action, id, apiKey);
        });
        return id;
    }

    public void File_Action(string type, string action, string root, out string error)
    {
        error = string.Empty;
        try { SettingsStore.Edit(ds => AddTask(ds, type, action, 0, null), root); }
        catch (Exception ex) { error = ex.Message; }
    }

    public static void Update(string apiKey, string appName)
    {
        SettingsStore.Edit(ds =>
        {
            DataRow r = ds.Tables["SystemSettings"].Rows[0];
            r["APIKey"] = apiKey;
            r["ApplicationName"] = appName;
        });
    }

    static void AddTask(DataSet ds, string type, string action, int passwordId, string apiKey)
    {
        DataTable tasks = ds.Tables["Tasks"];
        tasks.Rows.Add(SettingsStore.NextID(tasks, "TaskID"), type, action, passwordId, apiKey, DateTime.Now);
    }
}
