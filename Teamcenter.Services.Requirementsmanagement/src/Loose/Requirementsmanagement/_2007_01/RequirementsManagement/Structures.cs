using System;
using System.Xml.Serialization;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement
{
    ///<summary>
    /// This structure specifies name/value pair to specify attribute names and their values.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class AttributeInfo
    {
        /// This parameter specifies the attribute name.
        public string Name = "";
        /// This parameter specifies the attribute value.
        public string Value = "";
    }

    ///<summary>
    /// This structure specifies name/value pair to specify attribute names and their values.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class AttributeInfoCAD
    {
        /// This parameter specifies the attribute name.
        public string Name = "";
        /// This parameter specifies the attribute value.
        public string Value = "";
    }

    ///<summary>
    /// This structure represents the FMS ticket in relation to the dataset.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class CommitDatasetFileInfoCAD
    {
        /// This parameter is a flag which indicates whether a new version of the Dataset is to be created. If false
        /// then it will remain in the release status, otherwise a new version of the Dataset with no release status
        /// will be created and the current version will be superceeded.
        public bool CreateNewVersion;
        /// This is the Dataset object with which the input FMS ticket is associated.
        public ModelObject Dataset = null;
        /// This represents the list of FMS tickets for the files in the input DatasetInfo object.
        public DatasetFileTicketInfoCAD[] DatasetFileTicketInfos = new DatasetFileTicketInfoCAD[0];
    }

    ///<summary>
    /// Structure containing the created/revised item and itemrevision along with the common, extra objects and
    /// clientId specified in input InfoStruct object.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class CreateOrUpdateOutput
    {
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter specifies the created/revised Item object.
        public ModelObject Item = null;
        /// This parameter specifies the created/revised ItemRevision object.
        public ModelObject ItemRev = null;
        /// This parameter specifies the created/revised Datasets for the item revision.
        public DatasetOutput[] DatasetOutput = new DatasetOutput[0];
        /// This parameter specifies list of other Teamcenter Objects created/revised.
        public ExtraObjectOutput[] ExtraItemObjs = new ExtraObjectOutput[0];
        /// This parameter specifies list of other Teamcenter Objects created/revised.
        public ExtraObjectOutputCAD[] ExtraItemRevObjs = new ExtraObjectOutputCAD[0];
    }

    ///<summary>
    /// This structure contains information objects created/revised.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class CreateOrUpdateResponse
    {
        /// <summary>
        /// Carries partial errors for the whole request; Output entries are matched to the input by
        /// ClientId, not by position.
        /// </summary>
        public ServiceData ServiceData;
        /// This parameter specifies the list of created/revised output objects.
        public CreateOrUpdateOutput[] Output = new CreateOrUpdateOutput[0];
    }

    ///<summary>
    /// This parameter specifies the file information for the Dataset.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class DatasetFileInfoCAD
    {
        /// This parameter specifies whether the file is a text file.
        public bool IsText = false;
        /// This parameter is true, if this file is FMS accessible existing file that is to be replaced, else false.
        public bool AllowReplace = false;
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter specifies the file name.
        public string FileName = "";
        /// This parameter specifies the refrenced name of the named refrenced to import.
        public string NamedReferencedName = "";
    }

    ///<summary>
    /// This structure specifies the Dataset file information and FMS ticket associated with the file.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class DatasetFileTicketInfoCAD
    {
        /// This parameter specifies the file information for the Dataset.
        public DatasetFileInfoCAD DatasetFileInfo = new DatasetFileInfoCAD();
        /// This parameter specifies the FMS ticket for this file corresponding to the file information.
        public string Ticket = "";
    }

    ///<summary>
    /// This structure specifies the Dataset information.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class DatasetInfo
    {
        /// This parameter is a flag which indicates whether a new version of the Dataset is to be created if
        /// the Dataset is in a release status.
        public bool CreateNewVersion;
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter specifies the Dataset object.
        public ModelObject Dataset = null;
        /// This parameter specifies name of the new Dataset.
        public string Name = "";
        /// This parameter specifies description of the new Dataset.
        public string Description = "";
        /// This parameter specifies type of the new Dataset.
        public string Type = "";
        /// This parameter specifies id of the new Dataset.
        public string Id = "";
        /// This parameter specifies revision id of the new Dataset.
        public string DatasetRev = "";
        /// This parameter is the item revision relation to which this new Dataset is to be attached.
        public string ItemRevRelationName = "";
        /// This parameter contains attribute name and value pairs used while creating the Data set.
        public AttributeInfo[] AttrList = new AttributeInfo[0];
        /// This parameter contains the mapping attribute name and value pairs used while creating the Data set.
        public AttributeInfoCAD[] MappingAttributes = new AttributeInfoCAD[0];
        /// This parameter specifies object to be attached to created/revised itemrevision.
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
        /// This parameter specifies list of the file information for the Dataset.
        public DatasetFileInfoCAD[] DatasetFileInfos = new DatasetFileInfoCAD[0];
        /// This parameter specifies the named refrenced objects information
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[0];
    }

    ///<summary>
    /// This parameter represents the output of the Dataset.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class DatasetOutput
    {
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter specifies the created/revised revision Dataset.
        public ModelObject Dataset = null;
        /// This parameter contains list of FMS tickets for the files in the input DatasetInfo object.
        public CommitDatasetFileInfoCAD[] CommitInfo = new CommitDatasetFileInfoCAD[0];
        /// This parameter specifies list of other Teamcenter Objects to be created/revised from the Dataset.
        public ExtraObjectOutput[] ExtraObjs = new ExtraObjectOutput[0];
        /// This parameter specifies list of the named referenced objects.
        public ExtraObjectOutputCAD[] NamedRefObjs = new ExtraObjectOutputCAD[0];
    }

    ///<summary>
    /// This structure contains information for one object (its attributes need to be exported) which can be
    /// exported to single application.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class ExportToApplicationInputData
    {
        /// Objects of type requirement document, requirement specification revision and performance specification
        /// revision which are to be exported.
        public ModelObject[] ObjectsToExport = new ModelObject[0];
        /// This parameter represents the list of attributes to be exported.
        public string[] AttributesToExport = new string[0];
        /// This parameter represents application format.
        public string ApplicationFormat = "";
        /// This parameter contains the TemplateId of the requirement document.
        public string TemplateId = "";
    }

    ///<summary>
    /// This structure contains the FMS tickets for the serialized file containing the serialized xml and
    /// template, if any, which was used during serialization. This also contains templates for any child of
    /// requirement document or specification revisions for which the template name is available in the
    /// Teamcenter database
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class ExportToApplicationResponse
    {
        /// <summary>
        /// No default is set, so this is null until the response is filled in; the tickets array
        /// starts out empty.
        /// </summary>
        public ServiceData ServiceData;
        /// This parameter is the list of transient fms file read tickets.
        public string[] TransientFileReadTickets = new string[0];
    }

    ///<summary>
    /// This structure contains information for additional object which needs to the passed to be attached to
    /// an Object.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class ExtraObjectInfo
    {
        /// The Teamcenter Object to which this extra object is related to.
        public ModelObject Object = null;
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter is the relation type name which needs rto be created between the item revision and
        /// the passed object.
        public string RelationTypeName = "";
        /// This parameter is type of the primary object.
        public string TypeName = "";
        /// This parameter contains attribute name and value pairs used while revising the primary object.
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
    }

    ///<summary>
    /// This structure contains the output of relative object.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class ExtraObjectOutput
    {
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter is the output object.
        public ModelObject Object = null;
    }

    ///<summary>
    /// This structure contains the output of relative object.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class ExtraObjectOutputCAD
    {
        /// This parameter specifies the unique identifier for the corresponding objects in the response and the input.
        public string ClientId = "";
        /// This parameter is the output object.
        public ModelObject Object = null;
    }

    ///<summary>
    /// Requirement document object, requirement specification revision object or specification revision object
    /// whose contents and template is to be returned.
    ///</summary>
    [XMLNamespace( "http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" )]
    public class GetContentInput
    {
        /// This parameter represents application format.
        public string ApplicationFormat = "";
        /// This parameter specifies object of type requirement document, requirement specification revision and performance specification revision.
        public ModelObject ObjectToProcess = null;
        /// This parameter specifies the templateId which is required for the document.
        public string TemplateId = "";
    }
}
