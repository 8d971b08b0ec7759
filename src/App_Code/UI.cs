/// <summary>
/// Application name, read fresh from the settings file's appname node; null when that node is
/// absent.
/// </summary>
public static class UI
{
    public static string ApplicationName => SettingsStore.Node("appname");
}
