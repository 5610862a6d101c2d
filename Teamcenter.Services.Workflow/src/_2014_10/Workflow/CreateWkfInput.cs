using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Workflow._2014_10.Workflow
{
    /// <summary>
    /// This structure allows input inforamtion to create a new workflow task.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-10/Workflow")]
    public class CreateWkfInput
    {
        /// <summary>
        /// Due date for the process.
        /// </summary>
        public DateTime DueDate;
        /// <summary>
        /// Name of process instance.
        /// </summary>
        public string ProcessName = "";
        /// <summary>
        /// Description of process instance.
        /// </summary>
        public string ProcessDescription = "";
        /// <summary>
        /// Template of process instance.
        /// </summary>
        public string ProcessTemplate = "";
        /// <summary>
        /// Owner of the wokflow process. The owner must be a valid user tag.
        /// </summary>
        public ModelObject WorkflowOwner = null;
        /// <summary>
        /// Responsible party of the workflow. The responsible party must be a 
        /// valid user tag.
        /// </summary>
        public ModelObject ResponsibleParty = null;
        /// <summary>
        /// Assigned users of the workflow process.
        /// </summary>
        public ModelObject[] AssignedUserList = new ModelObject[] { };
        /// <summary>
        /// Attachments to be attached to the process.
        /// </summary>
        public ModelObject[] Attachments = new ModelObject[] { };
        /// <summary>
        /// Relation types of the attachment object to the primary object.
        /// </summary>
        public string[] AttachmentRelationTypes = new string[] { };
    }
}
