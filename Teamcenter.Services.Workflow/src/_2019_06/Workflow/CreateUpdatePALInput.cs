using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System.Collections;

namespace Teamcenter.Services.Loose.Workflow._2019_06.Workflow
{
    /// <summary>
    /// This structure contains input to use with the createOrUpdatePAL operation. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2019-06/Workflow")]
    public class CreateUpdatePALInput
    {
        /// <summary>
        /// The unique client ID, to detect the Input in case of error messages. 
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// The name of the PAL to create or update. 
        /// </summary>
        public string PalName = "";
        /// <summary>
        /// The name of the template on which the PAL is to be created. To modify an existing PAL,
        /// use the name of the PAL to update.
        /// </summary>
        public string WorkflowTemplate = "";
        /// <summary>
        /// A string array of the PAL description. 
        /// </summary>
        public string[] PalDescription = new string[] { };
        /// <summary>
        /// A Resources array of PAL resource members. 
        /// </summary>
        public Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Resources[] ResourceLists =
            new Teamcenter.Services.Loose.Workflow._2008_06.Workflow.Resources[] { };
        /// <summary>
        /// Map of input arguments as keys and their values. Template - to specify complex PAL.
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalData = new Hashtable();
    }
}
