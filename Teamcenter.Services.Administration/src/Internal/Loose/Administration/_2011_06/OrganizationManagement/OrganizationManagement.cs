using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement
{
    /// <summary>
    /// This structure has input to call the getOrganizationGroups operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class GetGroupsForRoleInput
    {
        /// <summary>
        /// Defaults to false, so the organization tree is not returned unless this is set.
        /// </summary>
        public bool IncludeOrgTree;
        public ModelObject Role = null;
    }

    /// <summary>
    /// This structure returns the roles and members of that role for a group.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class RoleUsers
    {
        public ModelObject Role = null;
        public ModelObject[] Members = new ModelObject[0];
    }

    /// <summary>
    /// This structure returns the group and its parent. Group and its parent are descendants of GroupMember.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class GroupStructure
    {
        public ModelObject Group = null;
        public ModelObject Parent = null;
        public ModelObject[] Subgroups = new ModelObject[0];
        /// <summary>
        /// Parent stays null when no parent is set. The arrays start empty rather than null.
        /// </summary>
        public RoleUsers[] GroupRoles = new RoleUsers[0];
    }

    /// <summary>
    /// This structure contains full or partial organization trees.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class OrganizationTree
    {
        public GroupStructure[] RootLevelGroups = new GroupStructure[0];
        /// <summary>
        /// Hashtable is untyped; this attribute sets the key and value types for parsing: a group
        /// ModelObject mapped to its GroupStructure.
        /// </summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(GroupStructure))] 
        public Hashtable GroupStructureMap = new Hashtable();
    }

    /// <summary>
    /// This structure contains full or partial organization trees and an array of group members.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class GetOrganizationGroupOutput
    {
        public ModelObject[] Groups = new ModelObject[0];
        /// <summary>
        /// Starts as an empty tree, so callers can read OrgTree even when it was not requested.
        /// </summary>
        public OrganizationTree OrgTree = new OrganizationTree();
    }

    /// <summary>
    /// This structure contains the output results of getOrganizationGroups operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public class GetOrganizationGroupResponse
    {
        public ServiceData ServiceData;
        public GetOrganizationGroupOutput[] Outputs = new GetOrganizationGroupOutput[0];
    }

    /// <summary>
    /// This service handles organization management operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
    public interface OrganizationManagement
    {
        /// <summary>
        /// This operation gets the organization groups for the given roles.
        /// </summary>
        GetOrganizationGroupResponse GetOrganizationGroups (GetGroupsForRoleInput[] Inputs);
    }
}
