using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// This structure contains output given by the createOrUpdateHandler operation. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdateHandlerOutput
    {
        /// <summary>
        /// The unique client ID, to detect the handler in case of error messages.
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// The reference of the created or modified handler.
        /// </summary>
        public ModelObject HandlerObject = null;
        /// <summary>
        /// The reference of the rule EPM_rule object, if the created or modified handler is a rule handler.
        /// </summary>
        public ModelObject RuleObject = null;
    }
}
