/*
 * Declares the request and response types and the interface for the user activation operation. The
 * REST stub sends an array of ActivateUserInput and casts the reply to LicenseStatusResponse.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2013-05/UserManagement")]
    public class ActivateUserInput
    {
        /// <summary>
        /// Defaults to 0; LicenseBundle defaults to an empty string and TargetUser to null when
        /// they are not set.
        /// </summary>
        public int LicenseLevel;
        public string LicenseBundle = "";
        public ModelObject TargetUser = null;
    }

    /// <summary>
    /// This structure contains the status of the license.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2013-05/UserManagement")]
    public class LicenseStatus
    {
        public int NumPurchasedLicenses;
        public int NumUsedLicenses;
        public int NumPurchasedLicenseBundles;
        public int NumUsedLicenseBundles;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2013-05/UserManagement")]
    public class LicenseStatusResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so code that reads an unfilled response sees zero entries
        /// instead of null; ServiceData has no initializer and stays null.
        /// </summary>
        public LicenseStatus[] LicStatus = new LicenseStatus[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2013-05/UserManagement")]
    public interface UserManagement
    {
        LicenseStatusResponse ActivateUsers2( ActivateUserInput[] ActivateUsers );
    }
}
