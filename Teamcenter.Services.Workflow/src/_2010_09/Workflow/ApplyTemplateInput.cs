using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2010_09.Workflow
{
    /// <summary>
    /// ApplyTemplateInput input for the applyTemplateToProcesses operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2010-09/Workflow")]
    public class ApplyTemplateInput
    {
        /// <summary>
        /// Unique client ID for identifying the input during an error condition.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// The new workflow template to be applied.
        /// </summary>
        public ModelObject ProcessTemplate = null;
    }
}
