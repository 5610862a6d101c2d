using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement
{
    ///<summary>
    /// This structure contains given information about the BOMLine or Standard Note revision (in Requirement
    /// Spec/Specification) and create standard note object.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement" )]
    public class MoveLineInfo
    {
        /// <summary>
        /// Identifies this entry so it can be matched with its part of the response.
        /// </summary>
        public string ClientId = "";
        ///  The selected BOMLine (RevisionLine) or StandardNote in Requirement Spec/Specification application.
        public ModelObject SelectedLine = null;
        /// Operation to be performed  on this Line, like Up, Down, In or Out.
        public int Operation = 0;
        /// The new number to which this line should be moved.
        public string NewNumber = "";
    }

    ///<summary>
    /// This structure contains details about the operations performed and the error messages (if any).
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement" )]
    public class MoveLineResponse
    {
        /// <summary>
        /// Carries the moved objects and partial errors; it has no default and is left null until
        /// set.
        /// </summary>
        public ServiceData ServiceData;
    }
}
