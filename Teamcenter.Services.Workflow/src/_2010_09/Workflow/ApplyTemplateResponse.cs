using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2010_09.Workflow
{
    /// <summary>
    /// A structure ApplyTemplateResponse containing the serviceData and an array of ApplyTemplateOutput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2010-09/Workflow")]
    public class ApplyTemplateResponse
    {
        /// <summary>
        /// Contains information regarding partial errors and information plainobjects and Teamcenter
        /// objects.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Returns the results from each call.
        /// </summary>
        public ApplyTemplateOutput[] ApplyTemplateOutput = new ApplyTemplateOutput[] { };
    }
}
