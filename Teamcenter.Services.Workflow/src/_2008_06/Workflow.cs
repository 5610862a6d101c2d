/*
 * Declares the 2008-06 workflow service contract, with operations to start processes, change task
 * state, manage signoffs, attachments and assignments, and read templates, tasks, resource pools
 * and audit files. Many operations return ServiceData, and the rest return result types such as
 * ProcessTemplates, Tasks and Templates. System is imported for the Obsolete attribute.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
        public interface Workflow
        {
            ServiceData AddSignoffs(CreateSignoffs[] Signoffs);
            ChangeStateOutput ChangeState(ChangeStateInputInfo StateInput);
            InstanceInfo CreateInstance(bool StartImmediately,
               string ObserverKey, string Name, string Subject,
               string Description, ContextData ContextData);
            AssignmentLists GetAssignmentLists(string[] Names);
            GetResourcePoolOutput GetResourcePool(GroupRoleRef[] GroupRoleRef);
            ProcessTemplates ListDefinitions(string Name, int Templatestatus);
            ServiceData RemoveSignoffs(RemoveSignoffsInfo[] Signoffs);
            AuditFile ViewAuditFile(ModelObject AuditedObject, bool IsSignoffReport);
            ServiceData AddAttachments(ModelObject Task, AttachmentInfo Attachments);
            /// <summary>
            /// Resources is an array, so one call can carry several task templates with their
            /// resources and quorums.
            /// </summary>
            ServiceData AssignAllTasks(ModelObject Process, ModelObject AssignmentList, Resources[] Resources);
            ServiceData DelegateSignoff(ModelObject Delegatee, ModelObject Signoff);
            Tasks GetAllTasks(ModelObject Process, int State);
            /// <summary>
            /// Passing false makes use of this member a warning rather than an error, so existing
            /// callers keep building.
            /// </summary>
            [Obsolete("As of Teamcenter 10.1, use the getWorkflowTemplates operation from the _2013_05 namespace.", false)]
            Templates GetWorkflowTemplates(ModelObject[] Targets, string AllOrAssignedCriteria);
            /// <summary>
            /// Its replacement, PerformAction3, takes an array of input entries instead of this
            /// one-task parameter list.
            /// </summary>
            [Obsolete("As of Teamcenter 10.1.3, use the performAction3 operation from the _2014_06 namespace.", false)]
            ServiceData PerformAction(ModelObject Task, string Action, string Comments, string Password,
               string SupportingValue, ModelObject SupportingObject);
            ServiceData RemoveAttachments(ModelObject Task, ModelObject[] Attachments);
        }
    }
}
