using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2008_03.IRM
{
    /// <summary>
    /// This service handles IRM related operations, such as activating or deactivating users.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2008-03/IRM")]
    public interface IRM
    {
        /// <summary>
        /// This operation activates users using userid, license level, and license bundle parameters.
        /// </summary>
        LicenseStatusResponse ActivateUsers (ActivateUserInput[] ActivateUser);

        /// <summary>
        /// This operations deactivates users using userid.
        /// </summary>
        ServiceData DeactivateUsers (DeactivateUserInput[] DeactivateUser);
    }
}
