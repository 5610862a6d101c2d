using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Retrieve basic information of a workflow template
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class DefinitionInfo
    {
        /// <summary>
        /// The definition key based on the required template name from ListDefinition.
        /// </summary>
        public string Definitionkey = "";
        /// <summary>
        /// The template name
        /// </summary>
        public string Name = "";
        /// <summary>
        /// A description of the template
        /// </summary>
        public string Description = "";
        /// <summary>
        /// The version of the template
        /// </summary>
        public string Version = "";
        /// <summary>
        /// Lifecycle State of the template - "all", "released", "unreleased", "working"
        /// </summary>
        public int Status;
    }
}
