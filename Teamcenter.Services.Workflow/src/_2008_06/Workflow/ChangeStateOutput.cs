using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Process State with ServiceData.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class ChangeStateOutput
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Representation of the state to be set. 
        /// </summary>
        public string State = "";
        /// <summary>
        /// The name of the process. 
        /// </summary>
        public string RemoteProcessID = "";
        /// <summary>
        /// Data returned.
        /// </summary>
        public string ParentProcessID = "";
    }
}
