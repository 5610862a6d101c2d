using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement
{
    ///<summary>
    /// This structure contains data which modifies the Teamcenter rich content.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2022-12/RequirementsManagement" )]
    public class SetContentInput2
    {
        /// <summary>
        /// This parameter specifies the Requirement Spec, Requirement Spec Revision or Specification object on
        /// which the rich content needs to be set.
        /// </summary>
        public ModelObject ObjectToProcess = null;
        /// <summary>
        /// This parameter specifies the FMS file ticket of the file residing on the server. The file referred
        /// by this ticket will then be used to set the rich content of the ObjectToProcess object.
        /// </summary>
        public string TransientFileWriteTicket = "";
        /// <summary>
        /// This parameter specifies the type of user data to be imported. Typically, it could be HTML, CSV,
        /// OXML or TEXT. This parameter is only relevant for the 'PreserveAllContents' option (see next
        /// parameter). For the 'MergeSingleClosestContents' (default) mode it will be ignored.
        /// </summary>
        public string ContentType = "";
        /// <summary>
        /// This parameter specifies the type of content being sent for contents import. This is basically used
        /// to verify whether sent file contents is of the corresponding type.
        /// </summary>
        public string Contents = "";
    }
}
