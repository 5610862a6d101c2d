using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2020_01.Workflow
{
    /// <summary>
    /// This structure contains name-value arguments for the handler.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2020-01/Workflow")]
    public class SupportedHandlerArgumentsInfoOutput
    {
        /// <summary>
        /// The handler's client ID for error message correlation.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// The workflow handler's name.
        /// </summary>
        public string HandlerData = "";
        /// <summary>
        /// A map of handlers returned arguments ( Hash Table ) and their value ( String[] ).
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalData = new Hashtable();
    }
}
