using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// This structure allows the given output information on inboxes for corresponding members of group roles.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class GetResourcePoolOutput
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Resourcepool tag holds an array of resourcepool information.
        /// </summary>
        public ResourcePoolInfo[] ResourcePoolInfo = new ResourcePoolInfo[] { };
    }
}
