using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
    /// <summary>
    /// This service provides APIs for checking privileges, adding or removing ACL entries, verify privileges, set privileges, and get protection report for a given Objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
    public interface IRM
    {
        /// <summary>
        /// This operation checks privileges of the accessors.
        /// </summary>
        CheckAccessorPrivilegesResponse CheckAccessorsPrivileges (ModelObject GroupMember, ModelObject[] Objects, string[] PrivilegeNames);

        /// <summary>
        /// This operation obtains effective access control list (ACL) information for specified objects.
        /// </summary>
        GetACLInfoResponse GetEffectiveACLInfo (ModelObject[] Objects);

        /// <summary>
        /// This operation removes entries for the specified object in access control lists (ACLs) that are associated to the accessor.
        /// </summary>
        ServiceData RemoveAccessor (ModelObject[] Objects, string AccessorType, string AccessorId);

        /// <summary>
        /// This operation adds ACL entries to the ACLs of specified objects. The operation provides an override mechanism if object type privileges are specified.
        /// </summary>
        ServiceData SetPrivileges (PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId);

        /// <summary>
        /// This operation retrieves ACL objects and corresponding privileges that specify the accessibility for each of the specified objects.
        /// </summary>
        GetProtectionReportResponse GetExtraProtectionInfo (ModelObject User, ModelObject[] Objects);
    }
}
