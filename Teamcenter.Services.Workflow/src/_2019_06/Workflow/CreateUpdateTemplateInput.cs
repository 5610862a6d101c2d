using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// This structure contains inputs to the createOrUpdateTemplate operation. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdateTemplateInput
    {
        /// <summary>
        /// The unique client ID, to detect the Input in case of error messages. 
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// The name to use for the created template definition (Unique variable). 
        /// </summary>
        public string TemplateName = "";
        /// <summary>
        /// Template Descritpion. 
        /// </summary>
        public string TemplateDesc = "";
        /// <summary>
        /// If baseTemplate = 0, parentTemplate must be passed. 
        /// </summary>
        public string BaseTemplate = "";
        /// <summary>
        /// The parent template which is to be used to base the new template. 
        /// </summary>
        public string ParentTemplate = "";
        /// <summary>
        /// The existing template which is to be modified.
        /// </summary>
        public string TemplateToUpdate = "";
        /// <summary>
        /// A map containing the input argument name and value. 
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalData = new Hashtable();
    }
}
