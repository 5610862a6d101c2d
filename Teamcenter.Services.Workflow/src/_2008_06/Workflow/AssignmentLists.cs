using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// This structure represents all the assignment lists as stated in full detail in the getAssignmentLists API service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class AssignmentLists
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// AssignedLists, an output argument.
        /// Lists the inbox.
        /// </summary>
        public ModelObject[] AssignedLists = new ModelObject[] { };
        /// <summary>
        /// OwnedLists, an output argument.
        /// Lists the Assignment list nuggets that every user can create.
        /// </summary>
        public ModelObject[] OwnedLists = new ModelObject[] { };
        /// <summary>
        /// GroupLists, an output argument.
        /// Lists all other inboxes.
        /// </summary>
        public ModelObject[] GroupLists = new ModelObject[] { };
        /// <summary>
        /// OtherLists, an output argument.
        /// Lists other objects such as the System Inbox that an administrator can add.
        /// </summary>
        public ModelObject[] OtherLists = new ModelObject[] { };
    }
}
