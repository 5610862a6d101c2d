/*
 * Defines the data classes of the 2008-06 workflow service, each tagged with the 2008-06 schema
 * namespace. ProcessTemplates, Tasks and Templates pair a ServiceData with a result array, while
 * RemoveSignoffsInfo and Resources serve as argument elements of RemoveSignoffs and
 * AssignAllTasks. Array fields start empty, and ServiceData and single ModelObject fields start
 * null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class ProcessTemplates
        {
            /// <summary>
            /// ProcessTemplates is what ListDefinitions returns, so Output holds one DefinitionInfo
            /// per definition found.
            /// </summary>
            public ServiceData ServiceData;
            public DefinitionInfo[] Output = new DefinitionInfo[0];
        }

        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class RemoveSignoffsInfo
        {
            /// <summary>
            /// Task starts null while RemoveSignoffObjs starts empty, so a new instance names no
            /// task and no signoffs until both are set.
            /// </summary>
            public ModelObject Task = null;
            public ModelObject[] RemoveSignoffObjs = new ModelObject[0];
        }

        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class ResourcePoolInfo
        {
            /// <summary>
            /// GroupRoleRef is created up front, so a new instance never has it null, while
            /// ResourcePoolTag starts null.
            /// </summary>
            public GroupRoleRef GroupRoleRef = new GroupRoleRef();
            public ModelObject ResourcePoolTag = null;
        }

        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class Resources
        {
            /// <summary>
            /// RevQuorum and AckQuorum are plain ints with no initializer, so they are 0 unless
            /// set.
            /// </summary>
            public int RevQuorum;
            public int AckQuorum;
            public ModelObject TaskTemplate = null;
            /// <summary>
            /// The three arrays start empty, so a new instance carries no resources, profiles or
            /// actions; Actions holds integer codes, not objects.
            /// </summary>
            public ModelObject[] TemplateResources = new ModelObject[0];
            public ModelObject[] Profiles = new ModelObject[0];
            public int[] Actions = new int[0];
        }

        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class Tasks
        {
            /// <summary>
            /// Tasks is what GetAllTasks returns; Templates below is what the obsolete
            /// GetWorkflowTemplates returns.
            /// </summary>
            public ServiceData ServiceData;
            public ModelObject[] AllTasks = new ModelObject[0];
        }

        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public class Templates
        {
            public ServiceData ServiceData;
            public ModelObject[] WorkflowTemplates = new ModelObject[0];
        }
    }
}
