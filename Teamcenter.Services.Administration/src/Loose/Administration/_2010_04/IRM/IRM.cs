/*
 * Declares four access-control query operations under the 2010-04 IRM schema namespace; two take
 * no input and two take arrays of ModelObject.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2010_04.IRM
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2010-04/IRM")]
    public interface IRM
    {
        AccessorTypesResponse GetAccessorTypes();
        ACLInfoResponse GetEffectiveACLInfo2(ModelObject[] Objects);
        PrivNamesInfoResponse GetPrivilegeNames();
        /// <summary>
        /// The user is passed on its own, apart from the array of objects being queried.
        /// </summary>
        ExtraProtectionInfoResponse GetExtraProtectionInfo2(ModelObject User, ModelObject[] Objects);
    }
}
