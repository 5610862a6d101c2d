using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// Input structure to use with the createOrUpdateHandler operation. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdateHandlerInput
    {
        /// <summary>
        /// The action performed by the service operation. ( 0: To modify a handler, 1: To create a handler. 
        /// </summary>
        public int Action;
        /// <summary>
        /// Required value for more than one rule: 1= All, 2 = any. 
        /// </summary>
        public int RuleQuorum;
        /// <summary>
        /// The execution order for multiple rule. Default is -1, Set to -1 for move to last. 0,
        /// 1 and so on for first, second and so on.
        /// </summary>
        public int ChangeExecutionOrder;
        /// <summary>
        /// Unique client ID for error messages. 
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// The name to use for the created handler definition (Unique variable). 
        /// </summary>
        public string HandlerName = "";
        /// <summary>
        /// The name of the template on which the handler is applied.
        /// </summary>
        public string TaskTemplate = "";
        /// <summary>
        /// The name of the business rule that must be added to the rule handler.
        /// </summary>
        public string BusinessRule = "";
        /// <summary>
        /// The type of a task the handler is associated with.
        /// </summary>
        public string HandlerType = "";
        /// <summary>
        /// The name of the existing handler to be modified.
        /// </summary>
        public string HandlerToUpdate = "";
        /// <summary>
        /// A map of input argument to its values. 
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalData = new Hashtable();
    }
}
