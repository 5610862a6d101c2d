using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2014_06.Workflow
{
    /// <summary>
    /// Input structure for Signoff Object and base64Encoded String.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2014-06/Workflow")]
    public class ApplySignatureInput
    {
        /// <summary>
        /// Signoff tag for which base64Encoded String is passed.
        /// </summary>
        public ModelObject Object = null;
        /// <summary>
        /// base64Encoded binary signature representing of a signoff.
        /// </summary>
        public string Base64String = "";
    }
}
