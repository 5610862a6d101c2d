// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ServiceData AssignOrRemoveObjects(AssignedOrRemovedObjects[] AssignedOrRemovedobjects);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-09/ProjectLevelSecurity")]
    public class AssignedOrRemovedObjects
    {
        public ModelObject[] ObjectToAssign = new ModelObject[0];
        public ModelObject[] ObjectToRemove = new ModelObject[0];
        public ModelObject[] Projects = new ModelObject[0];
    }
}
