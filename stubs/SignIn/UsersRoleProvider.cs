// Stands in for the Windows sign-in service's group membership: roles from ~/App_Data/users.txt.
using System;
using System.Linq;
using System.Web.Security;

public class UsersRoleProvider : RoleProvider
{
    public override string ApplicationName { get; set; }

    public override string[] GetRolesForUser(string username)
    {
        string[] user = BasicSignInModule.FindUser(username);
        return user == null ? new string[0] : user[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
    }

    public override bool IsUserInRole(string username, string roleName) => GetRolesForUser(username).Contains(roleName, StringComparer.OrdinalIgnoreCase);

    public override void AddUsersToRoles(string[] usernames, string[] roleNames) => throw new NotSupportedException();
    public override void CreateRole(string roleName) => throw new NotSupportedException();
    public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) => throw new NotSupportedException();
    public override string[] FindUsersInRole(string roleName, string usernameToMatch) => throw new NotSupportedException();
    public override string[] GetAllRoles() => throw new NotSupportedException();
    public override string[] GetUsersInRole(string roleName) => throw new NotSupportedException();
    public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) => throw new NotSupportedException();
    public override bool RoleExists(string roleName) => throw new NotSupportedException();
}
