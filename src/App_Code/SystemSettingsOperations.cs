/// <summary>
/// Writes the given ID into the first SystemSettings row of the data file and saves it at once.
/// </summary>
public static class SystemSettingsOperations
{
    public static void UpdateSystemSettingsWithPasswordIDForEncryptingPasswords(int passwordId)
    {
        SettingsStore.Edit(ds => ds.Tables["SystemSettings"].Rows[0]["PasswordIDForEncryptingPasswords"] = passwordId);
    }
}
