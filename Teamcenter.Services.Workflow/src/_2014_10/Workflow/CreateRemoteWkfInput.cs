using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Workflow._2014_10.Workflow
{
    /// <summary>
    /// This structure allows input information to create a workflow instance
    /// on a remote subscriber system.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-10/Workflow")]
    public class CreateRemoteWkfInput
    {
        /// <summary>
        /// Due date for workflow process.
        /// </summary>
        public DateTime DueDate;
        /// <summary>
        /// Name of workflow process instance. 
        /// </summary>
        public string ProcessName = "";
        /// <summary>
        /// Description of workflow process instance. 
        /// </summary>
        public string ProcessDescription = "";
        /// <summary>
        /// Template of workflow process instance. 
        /// </summary>
        public string ProcessTemplate = "";
        /// <summary>
        /// Owner of the workflow process. The owner must be a validUser tag. 
        /// </summary>
        public ModelObject WorkflowOwner = null;
        /// <summary>
        /// Responsible Party of the workflow. The responsibleParty must be a validUser tag. 
        /// </summary>
        public ModelObject ResponsibleParty = null;
        /// <summary>
        /// AssignedUserList contains array of string elements. The first string element is the 
        /// user login name. The second string element is the distinguished @login@group string 
        /// and the third string element is the group-member string. The latter two elements 
        /// of the array are optional for processTemplates which do not require group-roles 
        /// of those users. 
        /// </summary>
        public string[] AssignedUserList = new string[] { };
        /// <summary>
        /// SourceObject for the process instance. Source object can also be called as 
        /// contextObject. ContextObject may be a Document, Workspace, Component, Item Revision, 
        /// folder or any object which can be an attachment for Workflow Process on a subscriber 
        /// site. The gmeSiteId member of the source object or context object must be set to the 
        /// unique ID of the subscriber site. Such a source/context object must not exist at the 
        /// closest sibling of the workflow process receiver subscriber site. This means that 
        /// if a workflow over a document is being transmitted to a subscriber site, the document 
        /// tag must not be known to the subscriber site, gmeSiteId member of the document 
        /// must be properly set. This enables the subscriber to create these objects locally 
        /// on the subscriber when first remote workflow process is received. 
        /// </summary>
        public ModelObject SourceObject = null;
        /// <summary>
        /// SiteObject is the object received as a GME tag or is a tag of type GMESite object. The 
        /// site tag unit of the object must be set to the unique ID of the site system from 
        /// which the workflow process originated. This is to be done only if no source/context 
        /// object is to be attached to the workflow. If SourceObject is not null, SourceObject 
        /// tag is used as site object. 
        /// </summary>
        public ModelObject Site = null;
        /// <summary>
        /// Attachments to be attached to the workflow process.
        /// </summary>
        public ModelObject[] Attachments = new ModelObject[] { };
        /// <summary>
        /// Object type of the respective attachments.
        /// </summary>
        public string[] AttachmentRelationTypes = new string[] { };
    }
}
