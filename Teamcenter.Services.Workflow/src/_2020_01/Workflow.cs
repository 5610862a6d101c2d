/*
 * Declares the 2020-01 workflow contract, whose one operation takes an array of inputs and returns
 * the supported handler arguments as a SupportedHandlerArgumentsReponse.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Workflow._2020_01
{
    namespace Workflow
    {
        [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2020-01/Workflow")]
        public interface Workflow
        {
            SupportedHandlerArgumentsReponse GetSupportedHandlerArguments(SupportedHandlerArgumentsInput[] Input);
        }
    }
}
