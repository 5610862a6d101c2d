using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2020_01.Workflow
{
    /// <summary>
    /// This structure returns the name-value arguments of workflow handler. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2020-01/Workflow")]
    public class SupportedHandlerArgumentsReponse
    {
        /// <summary>
        /// A <c>SupportedHandlerArgumentsInfoOutput</c> array returned by the service operation.
        /// </summary>
        public SupportedHandlerArgumentsInfoOutput[] Output = new SupportedHandlerArgumentsInfoOutput[] { };
    }
}
