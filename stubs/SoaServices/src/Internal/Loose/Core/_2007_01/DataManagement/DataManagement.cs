// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public interface DataManagement
    {
        GetAttributeValuesResponse GetAttributeValues(GetAttributeValuesInputData[] ClassAttributeValues);
        GetOrganizationInformationResponse GetOrganizationInformation(GetOrganizationInformationInputData[] Options);
        ServiceData SetDefaultProjectForProjectMembers(ModelObject Project, ModelObject[] ProjectMembers);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class GetAttributeValuesInputData
    {
    }

    /// <summary>
    /// The stub declares no fields on this response type, unlike the library class, which carries
    /// the data the operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class GetAttributeValuesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class GetOrganizationInformationInputData
    {
        public string GroupName = "";
        public bool IncludeRoleInGroupInfo;
        public bool IncludeUsersInGroupRoleInfo;
        public bool OnlyFirstLevelSubGroups;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class GetOrganizationInformationResponse
    {
        public Hashtable HierDataMap = new Hashtable();
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class GroupHierarchyData
    {
        public ModelObject Group;
        public ModelObject Parent;
        public RoleUsers[] RoleUsers = new RoleUsers[0];
        public ModelObject[] SubGroups = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/DataManagement")]
    public class RoleUsers
    {
        public ModelObject Role;
        public object[] Users = new object[0];
    }
}
