using System.Web;

// The signed-in user of a request, put into HttpContext.Items["User"] by UserModule.
public class User
{
    public string DomainLogin;

    public User(string domainLogin)
    {
        DomainLogin = domainLogin;
    }
}

// Creates the User of the signed-in identity on every request.
public class UserModule : IHttpModule
{
    public void Init(HttpApplication application)
    {
        application.PostAuthenticateRequest += (sender, e) =>
        {
            HttpContext context = ((HttpApplication)sender).Context;
            if (context.User != null && context.User.Identity.IsAuthenticated)
                context.Items["User"] = new User(context.User.Identity.Name);
        };
    }

    public void Dispose() { }
}
