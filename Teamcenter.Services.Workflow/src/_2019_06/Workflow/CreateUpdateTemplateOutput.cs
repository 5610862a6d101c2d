using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// This structure contains output of the createOrUpdateTemplate operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdateTemplateOutput
    {
        /// <summary>
        /// The unique client ID, for error messages. 
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// The reference of the created or modified template.
        /// </summary>
        public ModelObject TemplateObject = null;
    }
}
