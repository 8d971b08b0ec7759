/*
 * Empties the App_Data/Temp folder under the given root.
 */
using System.IO;

public class Passwordstate_Encryption
{
    // Deletes what the site's temporary-file folder (App_Data/Temp) holds.
    public void TemporaryFileStorageCleanup(string root)
    {
        DirectoryInfo temp = new DirectoryInfo(Path.Combine(root, "App_Data", "Temp"));
        // A missing folder is skipped without error.
        if (!temp.Exists) return;
        foreach (FileInfo f in temp.GetFiles()) f.Delete();
        // Subfolders are deleted recursively, but the Temp folder itself remains.
        foreach (DirectoryInfo d in temp.GetDirectories()) d.Delete(true);
    }
}
