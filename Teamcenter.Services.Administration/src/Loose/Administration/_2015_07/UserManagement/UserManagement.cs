/*
 * Declares one batch operation that creates or updates users from an array of inputs, under the
 * 2015-07 UserManagement schema namespace.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2015_07.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2015-07/UserManagement")]
    public interface UserManagement
    {
        CreateOrUpdateUserResponse CreateOrUpdateUser(CreateOrUpdateUserInputs[] UserInputs);
    }
}
