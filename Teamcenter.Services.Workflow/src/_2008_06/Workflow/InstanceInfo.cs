using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Output structure for CreateInstance method
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class InstanceInfo
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Returned value containing the process key of the newly created process. Every process that is 
        /// created has a unique identifier value called a process key. The process key is unique for the current user.
        /// </summary>
        public string InstanceKey = "";
        /// <summary>
        /// Returned value containing the name of the process for remote dependency tasks.
        /// </summary>
        public string NewProcessDepTask = "";
        /// <summary>
        /// Returned value containing the URL of the dispatcher for the newly created process.
        /// </summary>
        public string NewProcessUrl = "";
        /// <summary>
        /// Returned value containing the URL of the remote dependency task attach file for the remote 
        /// process.
        /// </summary>
        public string NewProcessDepTaskUrl = "";
    }
}
