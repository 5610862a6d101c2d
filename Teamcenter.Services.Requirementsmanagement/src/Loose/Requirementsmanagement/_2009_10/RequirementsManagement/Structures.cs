using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement
{
    ///<summary>
    /// This structure is used by operation GetStdNoteParamAndValues. It specifies parameter name and its values.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class GetStdNoteParamAndValues
    {
        /// This parameter specifies get parameter name.
        public string Parameter = "";
        /// It contains the parameter values.
        public string[] Values = new string[0];
        /// This parameter specifies search parameter.
        public string AssignedValue = "";
    }

    ///<summary>
    /// This structure specifies the given information about the BOMLine or Standard Note revision (in
    /// Requirement Spec/Specification).
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class StdNoteInput
    {
        /// This parameter specifies unique identifier for the structure to be mapped with the response.
        public string ClientId = "";
        /// The selected BOMLine (RevisionLine) or StandardNote in RM application.
        public ModelObject StandardNote = null;
        /// This parameter specifies existing open note revision type it contains the parameters and its value.
        public ModelObject StdNoteRelation = null;
    }

    ///<summary>
    /// This structure specifies contents when the note is opened. The parameters and values used to open the
    /// standard note and the open note content.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class OpenStdNoteContents
    {
        /// This parameter specifies unique identifier for the structure to be mapped with the response.
        public string ClientId = "";
        /// This parameter specifies input details.
        public StdNoteInput InputDetails = new StdNoteInput();
        /// This parameter specifies parameter and values that operation uses to open the standard note.
        public GetStdNoteParamAndValues[] ParametersOnRelation = new GetStdNoteParamAndValues[0];
        /// This parameter specifies open the note contents.
        public string NoteText = "";
        /// This parameter specifies the existing opened note template text.
        public string TemplateText = "";
    }

    ///<summary>
    /// This structure contains details about the opened notes and the error messages (if any).
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class OpenStdNoteResponse
    {
        /// <summary>
        /// The field name is spelled as it is in the schema; renaming it may break the mapping to
        /// the wire data.
        /// </summary>
        public ServiceData SreviceData;
        ///This parameter specifies opened note details.
        public OpenStdNoteContents[] OpenNoteObjectsDetails = new OpenStdNoteContents[0];
    }

    ///<summary>
    /// This structure specifies name/value pairs that are used for setting the standard note.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class SetStdNoteDetails
    {
        /// This parameter specifies the input details of the note to be set.
        public StdNoteInput InputNoteDetails = new StdNoteInput();
        /// This parameter specifies values to set the standard note.
        public SetStdNoteParameters[] Values = new SetStdNoteParameters[0];
    }

    ///<summary>
    /// This structure specifies parameters and their values used to set the standard note.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class SetStdNoteParameters
    {
        /// This parameter specifies set parameter name.
        public string Parameter = "";
        /// This parameter specifies set parameter values.
        public string Value = "";
    }

    ///<summary>
    /// This structure contains details about the modified standard notes and the error messages (if any).
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class SetStdNoteResponse
    {
        /// <summary>
        /// Holds partial errors and changed objects; it has no default and is null until the
        /// response is filled in.
        /// </summary>
        public ServiceData ServiceData;
        /// This parameter specifies modified objects.
        public SetStdNoteResult[] ResultObjects = new SetStdNoteResult[0];
    }

    ///<summary>
    /// This structure specifies a modified standard note and its text.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" )]
    public class SetStdNoteResult
    {
        /// This parameter specifies unique identifier for the structure to be mapped with the response.
        public string ClientId = "";
        /// This parameter specifies the modified standard note.
        public ModelObject StandardNote = null;
        /// This parameter specifies the modified standard note text.
        public string NoteText = "";
    }
}
