using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2020_01.Workflow
{
    /// <summary>
    /// This structure contains arguments to get the name-value arguments pairs of workflow handler. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2020-01/Workflow")]
    public class SupportedHandlerArgumentsInput
    {
        /// <summary>
        /// A unique client ID for namespace partitioning for error messages.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// The name of the workflow handler for which the arguments need to be retrieved.
        /// </summary>
        public string HandlerName = "";
        /// <summary>
        /// A map containing the argument key and its values.
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalData = new Hashtable();
    }
}
