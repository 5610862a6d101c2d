using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement;

namespace Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement
{
    /// <summary>
    /// Structure containing group information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManagement")]
    public class GroupElement
    {
        public ModelObject Group = null;
        public ModelObject Parent = null;
        public ModelObject[] SubGroups = new ModelObject[0];
        public ModelObject[] Roles = new ModelObject[0];
        /// <summary>
        /// Members are grouped by role, with one RoleUsers per role holding that role's users.
        /// </summary>
        public RoleUsers[] Members = new RoleUsers[0];
    }

    /// <summary>
    /// This structure has inputs to retrieve getOrganizationGroupMembers information results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManagement")]
    public class OrganizationMembersInput
    {
        /// <summary>
        /// Both flags default to false, so inactive members and subgroups are left out unless set.
        /// </summary>
        public bool IncludeInactive;
        public bool IncludeSubGroups;
        public string UserID = "";
        public string UserName = "";
        public string GroupName = "";
        public string RoleName = "";
    }

    /// <summary>
    /// This structure contains the output results of getOrganizationGroupMembers method.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManagement")]
    public class GetOrganizationUserMembersResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The attribute gives the key and value types used to read the untyped Hashtable: the keys
        /// are group ModelObjects and the values are GroupElement.
        /// </summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(GroupElement))] 
        public Hashtable GroupElementMap = new Hashtable();
    }

    /// <summary>
    /// This service handles organization management operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManagement")]
    public interface OrganizationManagement
    {
        /// <summary>
        /// This operation gets the group members of the organization matching the given input.
        /// </summary>
        GetOrganizationUserMembersResponse GetOrganizationGroupMembers (OrganizationMembersInput Input);
    }
}
