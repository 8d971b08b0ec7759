/// <summary>
/// Severity whose name Alert.ShowMessage places before the alert's title.
/// </summary>
public enum AlertType
{
    Information,
    Warning,
    Error
}
