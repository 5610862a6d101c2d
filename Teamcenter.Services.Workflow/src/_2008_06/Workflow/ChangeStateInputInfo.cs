using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Representation of the state to be set. The remote process name needs to be set only when the state is either suspend or resume. Set to empty string otherwise.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class ChangeStateInputInfo
    {
        /// <summary>
        /// Representation of the state to be set. 
        /// </summary>
        public string State = "";
        /// <summary>
        /// The name of the process. 
        /// </summary>
        public string RemoteProcessID = "";
    }
}
