/*
 * Declares one batch user-deletion operation; its only result is the ServiceData returned for the
 * array of deletion inputs.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2016_03.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2016-03/UserManagement")]
    public interface UserManagement
    {
        ServiceData DeleteUser(DeleteUsersInput[] UserInput);
    }
}
