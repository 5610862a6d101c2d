/*
 * Declares one operation that sets user profile properties for an array of inputs and returns its
 * own UserProfilePropertiesResponse rather than plain ServiceData.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2015_03.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2015-03/UserManagement")]
    public interface UserManagement
    {
        UserProfilePropertiesResponse SetUserProfileProperties(UserProfileProperties[] UserProfileInputs);
    }
}
