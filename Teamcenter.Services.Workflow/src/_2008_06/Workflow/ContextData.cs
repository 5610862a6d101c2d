using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// A structural object containing the inputs on how to create or initiate a 
    /// workflow process.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class ContextData
    {
        /// <summary>
        /// AttachmentCount, an input argument.
        /// The number of attachments.
        /// </summary>
        public int AttachmentCount;
        /// <summary>
        /// ProcessTemplate, an input argument.
        /// The template name of the process (type Tc_Root_Template) to be created.
        /// </summary>
        public string ProcessTemplate = "";
        /// <summary>
        /// ProcessOwner, an input argument.
        /// A userEntry, which is the login name of the user (the process owner) on whose inbox the 
        /// process is to be dumped. If the string is empty the process is dumped on the inbox of 
        /// the current user. Note: Ensure you have the appropriate privileges for this type of 
        /// operation. Do not confuse the user login name (as stored in @login@user-attributes) 
        /// with the Teamcenter user name (as stored in @id@user-attributes).
        /// </summary>
        public string ProcessOwner = "";
        /// <summary>
        /// Attachments, an input argument.
        /// An array describing the attachment (TC-type Item or Dataset) to be created.
        /// Attachments If each attachment has been checked out and has been modified before committing, the 
        /// process is aborted and removed. Input is array of attachments (tags of objects).
        /// </summary>
        public string[] Attachments = new string[] { };
        /// <summary>
        /// AttachmentTypes, an input argument.
        /// An array indicating the type of the attachment (Reference(1), Target (2), or Sandbox (3)).
        /// </summary>
        public int[] AttachmentTypes = new int[] { };
        /// <summary>
        /// Container, an input argument.
        /// Object where the process is created.
        /// </summary>
        public string Container = "";
        /// <summary>
        /// relationType, an input argument.
        /// Relation type.
        /// </summary>
        public string RelationType = "";
        /// <summary>
        /// ProcessAssignmentList, an input argument.
        /// The name of the tag identifying the assignment list.
        /// </summary>
        public string ProcessAssignmentList = "";
        /// <summary>
        /// ProcessResources, an input argument.
        /// An array of type performResource Element Type. Each performResource Element Type contains 
        /// a userEntry, groupEntry, roleEntry and isNotified.
        /// </summary>
        public string[] ProcessResources = new string[] { };
        /// <summary>
        /// DependencyTask, an input argument.
        /// The dependency main sub-process (To create the REP process on a remote channel). These 
        /// processes are typically Tc_Root_Template@Remote_Executable_Process_Template(1) 
        /// used to create a REP process on a remote channel using the standard remote 
        /// process manager (Executable_Rule) template. When creating new processes with the 
        /// createInstance Operation, the inputs for both remoteProcessID and 
        /// taskID are passed, along with the name of the remote host to which the 
        /// subprocess should be sent. The remote process manager performs as a standard remote 
        /// Executable Rule Remote template would, using a REP Process@Remote_Executable_Process_Template 
        /// template including any attachments, ECICs, or resources.
        /// </summary>
        public string DependencyTask = "";
        /// <summary>
        /// DeadlineDate, an input argument.
        /// The actual target date or deadline.
        /// </summary>
        public DateTime DeadlineDate;
        /// <summary>
        /// SubscribeToEvents, an input argument.
        /// Boolean value to determine whether the user must be subscribed for notification 
        /// of state changes.
        /// </summary>
        public bool SubscribeToEvents;
        /// <summary>
        /// SubscriptionEventCount, an input argument.
        /// An integer representing the number of events for which the user must subscribe.
        /// </summary>
        public int SubscriptionEventCount;
        /// <summary>
        /// SubscriptionEventList, an input argument.
        /// An array of events to which a user must subscribe. The event count must be the same size 
        /// as the number of events on the list. The number of event definitions is stored in 
        /// preference TC_Action_Handler_Events.
        /// </summary>
        public string[] SubscriptionEventList = new string[] { };
        /// <summary>
        /// remoteParent (2007.06), an input argument.
        /// A structural object containing a nonstandard Teamcenter tag, which is the groupMember of the 
        /// process to be created.
        /// </summary>
        public string RemoteParent = "";
        /// <summary>
        /// remoteParentAppguid (2007.06), an input argument.
        /// Remote parent workbench process GUID.
        /// </summary>
        public string RemoteParentAppguid = "";
        /// <summary>
        /// remoteParentUrl (2007.06), an input argument.
        /// Remote parent HTTP URL.
        /// </summary>
        public string RemoteParentUrl = "";
    }
}
