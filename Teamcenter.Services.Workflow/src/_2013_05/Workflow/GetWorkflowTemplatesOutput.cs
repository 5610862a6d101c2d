using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2013_05.Workflow
{
    /// <summary>
    /// Output structure returned by the getWorkflowTemplates operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2013-05/Workflow")]
    public class GetWorkflowTemplatesOutput
    {
        /// <summary>
        /// Unique client ID, to detect the Input in case of error messages.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Array of appropriate templates on which the workflow canbe run on.
        /// </summary>
        public ModelObject[] WorkflowTemplates = new ModelObject[] { };
    }
}
