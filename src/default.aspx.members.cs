using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

// The page's members that the code-behind uses beside its controls.
public partial class admin_systemsettings_default
{
    protected Literal PageHeadingLiteral;

    protected string PageHeading
    {
        get { return PageHeadingLiteral.Text; }
        set { PageHeadingLiteral.Text = value; }
    }

    // The site's folder, ending with a separator.
    protected string ApplicationRootFolder
    {
        get { return HttpRuntime.AppDomainAppPath; }
    }

    protected string EncryptionKey
    {
        get { return NetworkSecurity.Key; }
    }

    protected User ThisUser
    {
        get { return GetCurrentUser(this); }
    }

    protected string WindowID
    {
        get { return MainPanel.ClientID; }
    }

    protected User GetCurrentUser(Page page)
    {
        return (User)page.Items["User"];
    }
}
