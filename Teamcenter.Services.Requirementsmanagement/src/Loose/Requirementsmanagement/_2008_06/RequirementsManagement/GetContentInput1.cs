using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement
{
    ///<summary>
    /// Requirement document object, requirement specification revision object or specification revision object
    /// whose contents and template is to be returned.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement" )]
    public class GetContentInput1
    {
        /// This parameter represents application format.
        public string ApplicationFormat = "";
        /// This parameter specifies on whether the templates are required.
        public bool ApplyTemplates = false;
        /// This param specifies object of type requirement document, requirement specification revision and performance specification revision.
        public ModelObject ObjectToProcess = null;
        /// This param specifies template id which is required for the document.
        public string TemplateId = "";
    }
}
