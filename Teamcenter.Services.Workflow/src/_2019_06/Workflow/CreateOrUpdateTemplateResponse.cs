using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// Output structure that is returned by the createOrUpdateTemplate operation. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateOrUpdateTemplateResponse
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if
        /// partial errors were encountered but the service operation was able to complete. If errors
        /// were encountered that prevented the service operation from completing these will be
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// A <c>CreateUpdateTemplateOutput</c> array returned by the createOrUpdateTemplate operation.
        /// </summary>
        public CreateUpdateTemplateOutput[] CreatedorUpdatedObjects = new CreateUpdateTemplateOutput[] { };
    }
}
