using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2014_06.Workflow
{
    /// <summary>
    /// Input structure holding Tag of EPMTask or EPMSignoffTag, flag for Release stand in, flag for Transfer checkouts and standinUser.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-06/Workflow")]
    public class SetActiveSurrogateInputInfo
    {
        /// <summary>
        /// After active surrogate has completed the Stand-In task, 
        /// it is unassigned if this flag is set to true. A false value ties 
        /// the checkouts to the surrogate. When the surrogate completes, 
        /// the original user gets back the aborted assigned .
        /// </summary>
        public bool ReleaseStandIn;
        /// <summary>
        /// If checkouts are being transfered to surrogate.Release stand in must be TRUE. 
        /// </summary>
        public bool TransferCheckouts;
        /// <summary>
        /// tag of EPMTask or signoff type objects
        /// </summary>
        public ModelObject TaskOrSignoffTag = null;
    }
}
