using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM
{
    /// <summary>
    /// This structure contains acls object, name info.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM")]
    public class ACLNameInfo
    {
        /// <summary>
        /// Pairs an ACL object with its name.
        /// </summary>
        public ModelObject AclObject = null;
        public string AclName = "";
    }

    /// <summary>
    /// This structure contains acls name info.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM")]
    public class ACLInfoResponse
    {
        public ServiceData ServiceData;
        public ACLNameInfo[] AclNameInfos = new ACLNameInfo[0];
    }

    /// <summary>
    /// This service handles IRM related operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM")]
    public interface IRM
    {
        /// <summary>
        /// This operation gets the ACLs of the given type.
        /// </summary>
        ACLInfoResponse GetACLsByType (int AclsType);
    }
}
