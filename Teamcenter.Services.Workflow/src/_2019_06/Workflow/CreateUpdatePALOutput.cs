using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// Output structure that is returned by the createOrUpdatePAL service operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdatePALOutput
    {
        /// <summary>
        /// The unique client ID, to detect the Input in case of error messages. 
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// Refrence of the created or modified PAL (EPM_resource_list).
        /// </summary>
        public ModelObject PalObject = null;
    }
}
