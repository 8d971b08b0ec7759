// Stands in for the Windows sign-in service: signs users in from HTTP Basic credentials checked against ~/App_Data/users.txt.
using System;
using System.IO;
using System.Security.Principal;
using System.Text;
using System.Web;
using System.Web.Hosting;

public class BasicSignInModule : IHttpModule
{
    // The users file's fields of a login: DOMAIN\user, password, comma-separated roles; null when unknown.
    internal static string[] FindUser(string login)
    {
        foreach (string line in File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/users.txt")))
        {
            string[] fields = line.Split(new[] { ':' }, 3);
            if (!line.StartsWith("#") && fields.Length == 3 && string.Equals(fields[0], login, StringComparison.OrdinalIgnoreCase))
                return fields;
        }
        return null;
    }

    public void Init(HttpApplication application)
    {
        application.AuthenticateRequest += (sender, e) =>
        {
            HttpContext context = ((HttpApplication)sender).Context;
            string header = context.Request.Headers["Authorization"];
            if (header != null && header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                string[] credentials;
                try { credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2); }
                catch (FormatException) { credentials = new string[0]; }
                string[] user = credentials.Length == 2 ? FindUser(credentials[0]) : null;
                if (user != null && user[1] == credentials[1])
                {
                    context.User = new GenericPrincipal(new GenericIdentity(user[0], "Basic"), new string[0]);
                    return;
                }
            }
            context.Response.StatusCode = 401;
            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"LAB\"");
            context.Response.Write("Sign-in required");
            application.CompleteRequest();
        };
    }

    public void Dispose() { }
}
