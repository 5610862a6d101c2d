using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// Output structure that getRegisteredHandlers operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class GetRegisteredHandlerResponse
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error
        /// information if partial errors were encountered but the service
        /// operation was able to complete. If errors were encountered that
        /// prevented the service operation from completing these will be returned
        /// in exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// A string array of all EPM_IAction handlers returned. 
        /// </summary>
        public string[] ActionHandlers = new string[] { };
        /// <summary>
        /// A string array of all EPM_IRule handlers returned. 
        /// </summary>
        public string[] RuleHandlers = new string[] { };
    }
}
