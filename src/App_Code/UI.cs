public static class UI
{
    public static string ApplicationName => AppStore.Node("appname");
}
