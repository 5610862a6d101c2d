using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2013_05.Workflow
{
    /// <summary>
    /// Information needed to retrieve workflow templates. This structure is an input structure for the getWorkflowTemplates operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2013-05/Workflow")]
    public class GetWorkflowTemplatesInputInfo
    {
        /// <summary>
        /// Unique client ID, to detect the Input in case of error messages.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Array of Input objects.
        /// </summary>
        public ModelObject[] TargetObjects = new ModelObject[] { };
        /// <summary>
        /// Array of object types on which the workflows can be run.
        /// </summary>
        public string[] ObjectTypes = new string[] { };
        /// <summary>
        /// If true, will respect "Release_Only" flag when returning results.
        /// </summary>
        public bool IncludeUnderConstruction;
        /// <summary>
        /// If true, it will return only the single type templates.
        /// </summary>
        public bool GetFiltered;
        /// <summary>
        /// This is the group name. A group name will be passed if there is one that
        /// has been used in the general process templates. 
        /// </summary>
        public string Group = "";
    }
}
