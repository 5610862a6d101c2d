/*
 * Declares a second ActivateUserInput with the same fields plus LicenseServer. Its interface's
 * ActivateUsers2 takes that type but returns the LicenseStatusResponse imported from the AD2013
 * namespace.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement;

namespace Teamcenter.Services.Internal.Loose.Administration._2014_10.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2014-10/UserManagement")]
    public class ActivateUserInput
    {
        public int LicenseLevel;
        public string LicenseBundle = "";
        public ModelObject TargetUser = null;
        /// <summary>
        /// The only field this type adds to the AD2013 input; it defaults to an empty string.
        /// </summary>
        public string LicenseServer = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2014-10/UserManagement")]
    public interface UserManagement
    {
        LicenseStatusResponse ActivateUsers2( ActivateUserInput[] ActivateUsers );
    }
}
