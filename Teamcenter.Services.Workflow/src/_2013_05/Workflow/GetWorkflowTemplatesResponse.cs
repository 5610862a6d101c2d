using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2013_05.Workflow
{
    /// <summary>
    /// Output structure retrieveing workflow templates.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2013-05/Workflow")]
    public class GetWorkflowTemplatesResponse
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// TemplatesOutput structure containing filtered workflow templates.
        /// </summary>
        public GetWorkflowTemplatesOutput[] TemplatesOutput = new GetWorkflowTemplatesOutput[] { };
    }
}
