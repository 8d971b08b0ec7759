using System.Web;
using System.Web.UI;

// Messages shown in the browser as a script alert when the page loads.
public static class Alert
{
    public static void ShowAJAXMessage(string windowId, string message) => Show(HttpContext.Current.Handler as Page, windowId, message);

    public static void ShowMessage(Page page, string title, string message, AlertType type) => Show(page, title, type + ": " + title + "\n\n" + message);

    static void Show(Page page, string key, string text) =>
        page.ClientScript.RegisterStartupScript(typeof(Alert), key, "alert(" + HttpUtility.JavaScriptStringEncode(text, true) + ");", true);
}
