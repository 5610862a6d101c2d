using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2010_09.Workflow
{
    /// <summary>
    /// ApplyTemplateOutput object contains the newly applied processes, and the processes failed to
    /// update.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2010-09/Workflow")]
    public class ApplyTemplateOutput
    {
        /// <summary>
        /// Unique client ID for identifying the client process during an error condition.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// List of successfully updated processes.
        /// </summary>
        public ModelObject[] UpdatedProcesses = new ModelObject[] { };
        /// <summary>
        /// list of processes that failed to receive the new template.
        /// </summary>
        public ModelObject[] FailedProcesses = new ModelObject[] { };
    }
}
