/*
 * Declares the password reset operation, which returns a bool; the REST stub rethrows a
 * ServiceException if one comes back in place of the bool.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2015_10.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2015-10/UserManagement")]
    public interface UserManagement
    {
        bool ResetUserPassword( string Userid, string Oldpassword, string Newpassword );
    }
}
