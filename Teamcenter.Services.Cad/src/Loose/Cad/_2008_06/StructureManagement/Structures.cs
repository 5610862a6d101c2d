namespace Teamcenter.Services.Loose.Cad._2008_06.StructureManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;
		using System.Collections;

    /// <summary>
    /// RelationTypeName names the relation used for OverrideObject. An empty string leaves the
    /// relation unspecified.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccAttachment2
    {
        /// <summary>
        /// OPTIONAL: Teamcenter object reference to which the override or attachment is made.DEFAULT: null
        /// </summary>
        public ModelObject     OverrideObject = null;
        /// <summary>
        /// OPTIONAL: Defines the relation name.DEFAULT: ""
        /// </summary>
        public string  RelationTypeName = "";

    }

    /// <summary>
    /// DataList entries are NameValueStruct and are described as used only for String datatype
    /// attributes. When Dataset is null, Name is described as needed to find the dataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// OPTIONAL: Last modified date of the dataset to uniquely identify the change.DEFAULT: ?
        /// </summary>
        public DateTime         LastModifiedOfDataset;
        /// <summary>
        /// OPTIONAL: Flag to check if new version of Dataset is to be created.DEFAULT: false
        /// </summary>
        public bool             CreateNewVersion;
        /// <summary>
        /// OPTIONAL: Client identifier passed by client.DEFAULT: ""
        /// </summary>
        public string          ClientId = "";
        /// <summary>
        /// OPTIONAL:Dataset object reference .DEFAULT: null
        /// </summary>
        public ModelObject             Dataset = null;
        /// <summary>
        /// OPTIONAL: If Dataset object reference is NULL, the Dataset name is required to search for the dataset in the database.DEFAULT: ""
        /// </summary>
        public string          Name = "";
        /// <summary>
        /// OPTIONAL: In order to create a dataset of type Ref_List the basis name should be specified.DEFAULT: ""
        /// </summary>
        public string          BasisName = "";
        /// <summary>
        /// OPTIONAL: Dataset description.DEFAULT: ""
        /// </summary>
        public string          Description = "";
        /// <summary>
        /// OPTIONAL: Dataset type.DEFAULT: ""
        /// </summary>
        public string          Type = "";
        /// <summary>
        /// OPTIONAL: Dataset id .DEFAULT: ""
        /// </summary>
        public string          Id = "";
        /// <summary>
        /// OPTIONAL: Dataset revision .DEFAULT: ""
        /// </summary>
        public string          DatasetRev = "";
        /// <summary>
        /// OPTIONAL: Preferred namedreference for attributes.DEFAULT: ""
        /// </summary>
        public string          NamedReferencePreference = "";
        /// <summary>
        /// OPTIONAL: Array of attributes of String datatype are used to map attributes when the argument dataList is null.DEFAULT: {}
        /// </summary>
        public NameValueStruct[]       DataList = new NameValueStruct[] {};
        /// <summary>
        /// OPTIONAL: Array of DatasetFileInfo data structures. This information is used for create dataset path. In case of Dataset update this information is not used . DEFAULT: {}
        /// </summary>
        public DatasetFileInfo[]    DatasetFileInfos = new DatasetFileInfo[] {};
        /// <summary>
        /// OPTIONAL: Array of NamedReferenceObjectInfo data structures.DEFAULT: {}
        /// </summary>
        public NamedReferenceObjectInfo[]       NamedReferenceObjectInfos = new NamedReferenceObjectInfo[] {};
    }

    /// <summary>
    /// CreateIfFound defaults to false. DatasetInfo is always created, so it is never null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccCreateDatasetAttachmentInfo
    {
        /// <summary>
        /// OPTIONAL: Flag to check if datasets are to be created if found. DEFAULT: false
        /// </summary>
        public bool                         CreateIfFound;
        /// <summary>
        /// OPTIONAL: Client Identifier.  DEFAULT: ""
        /// </summary>
        public string                      ClientId = "";
        /// <summary>
        /// OPTIONAL: Dataset information structure with details about Dataset.DEFAULT: DatasetInfo{false,ItemInfo{{},null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}},{},{},{},{},""},{},{},{},{},{},""}
        /// </summary>
        public DatasetInfo               DatasetInfo = new DatasetInfo();
        /// <summary>
        /// OPTIONAL: Relation name which defines the relationship between dataset and downstream objects.DEFAULT: ""
        /// </summary>
        public string                      RelationTypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class FormInfo
    {
        /// <summary>
        /// OPTIONAL: Teamcenter Form object reference if it is already present.DEFAULT: null
        /// </summary>
        public  ModelObject               FormObject = null;
        /// <summary>
        /// OPTIONAL: Form object name used to search for the Form object in Teamcenter.DEFAULT: ""
        /// </summary>
        public string                      Name = "";
        /// <summary>
        /// OPTIONAL: Form object description.DEFAULT: ""
        /// </summary>
        public string                      Description = "";
        /// <summary>
        /// OPTIONAL: Form object type.DEFAULT: ""
        /// </summary>
        public string                      FormType = "";
        /// <summary>
        /// OPTIONAL: Array of attributes of String datatype are used to map attributes.DEFAULT: {}
        /// </summary>
        public NameValueStruct[]                       Attributes = new NameValueStruct[] {};
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccCreateFormAttachmentInfo
    {
        /// <summary>
        /// OPTIONAL: Flag to check if Form are to be created if found.DEFAULT: false
        /// </summary>
        public bool                         CreateIfFound;
        /// <summary>
        /// OPTIONAL: Client Identifier. DEFAULT: ""
        /// </summary>
        public string                      ClientId = "";
        /// <summary>
        /// OPTIONAL: Form information structure with details about Form.DEFAULT: FormInfo{null, "", "", "", {}}
        /// </summary>
        public FormInfo                    FormInfo = new FormInfo();
        /// <summary>
        /// OPTIONAL: Relation name which defines the relationship between Form and downstream objects.DEFAULT: ""
        /// </summary>
        public string                      RelationTypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataGRMExpansionInfo
    {
        /// <summary>
        /// OPTIONAL: Relation name which defines the relationship between top and downstream objects.DEFAULT: ""
        /// </summary>
        public string                       RelationName = "";
        /// <summary>
        /// OPTIONAL: Array of Teamcenter object references which are related from top object with the specified relation.DEFAULT: {}
        /// </summary>
        public  ModelObject[]                Objects = new ModelObject[] {};
    }

    /// <summary>
    /// AsRequired and UsedArr start as false and null, and every array starts empty, so an unfilled
    /// override applies nothing unless the server treats an empty array differently.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataInfo2
    {
        /// <summary>
        /// OPTIONAL: This flag is mainly used for TCST extensions. It indicates whether an  RelativeOccurrence is used or is active as needed.DEFAULT: false
        /// </summary>
        public bool                   AsRequired;
        /// <summary>
        /// OPTIONAL: Array of names and values specified as non empty strings. To remove any particular override from a given absolute occurrence, set the value as an empty string.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AttributesInfo[]      OverridesToSet = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AttributesInfo[] {};

        /// <summary>
        /// Per the comment above, an empty value in OverridesToSet removes that override. This
        /// array is the separate list of override names to remove.
        /// </summary>
        public string[]  OverridesToRemove = new string[] {};

        /// <summary>
        /// OccTransform has no length check here, so the caller must supply the length the server
        /// expects.
        /// </summary>
        public double[]      OccTransform = new double[] {};
        /// <summary>
        /// OPTIONAL: This is an array of occurrence verification note with note text and note type. Note types are Information, Warning and Error.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.OccNote[]       OccNotes = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.OccNote[] {};
        /// <summary>
        /// Attachments and AttachmentsToUnattach share the AbsOccAttachment2 type. Which list an
        /// entry is placed in decides whether it is attached or removed.
        /// </summary>
        public AbsOccAttachment2[]    Attachments = new AbsOccAttachment2[] {};
        public AbsOccAttachment2[]    AttachmentsToUnattach = new AbsOccAttachment2[] {};
        public  AbsOccCreateDatasetAttachmentInfo[] DatasetAttachments = new  AbsOccCreateDatasetAttachmentInfo[] {};
        public  AbsOccCreateFormAttachmentInfo[]    FormAttachments = new  AbsOccCreateFormAttachmentInfo[] {};
        /// <summary>
        /// ClientIdOfUsedArrangement and UsedArr both name an arrangement, and both default to
        /// unset.
        /// </summary>
        public string              ClientIdOfUsedArrangement = "";
        public ModelObject                 UsedArr = null;
        /// <summary>
        /// OPTIONAL: Array of bounding box vector information attached with list of BBoxed datasets.DEFAULT: {}
        /// </summary>
        public BoundingBoxInfo[]      BoundingBoxInfo = new BoundingBoxInfo[] {};
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataPref
    {
        /// <summary>
        /// OPTIONAL: Array of relation and type filter object, relation is a normal string and the types object can be multi valued.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelationAndTypesFilter[]     RelationFilterInfos = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelationAndTypesFilter[] {};
        /// <summary>
        /// OPTIONAL: Qualifier filter to be used while fetching the absolute structure.DEFAULT: ""
        /// </summary>
        public string QualifierFilter = "";

    }

    /// <summary>
    /// An AbsOcc is identified either by the AbsOcc reference or by CadOccIdPath. Both default to
    /// empty, so at least one of them must be filled.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccInfo2
    {
        /// <summary>
        /// OPTIONAL: Client id passed by Client.DEFAULT: ""
        /// </summary>
        public string              ClientId = "";
        /// <summary>
        /// OPTIONAL: Abs Occ reference.DEFAULT: null
        /// </summary>
        public ModelObject                 AbsOcc = null;
        /// <summary>
        /// OPTIONAL: Cad id path of the ABsOcc.DEFAULT: {}
        /// </summary>
        public string[]    CadOccIdPath = new string[] {};
        /// <summary>
        /// OPTIONAL: Absolute occurrence data information.DEFAULT: {false, {}, {}, {}, null}
        /// </summary>
        public AbsOccDataInfo2     AbsOccData = new AbsOccDataInfo2();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccQualifierInfo
    {
        /// <summary>
        /// OPTIONAL: BVR qualifying this BOM window.DEFAULT: null
        /// </summary>
        public ModelObject      QualifyingBVR = null;
        /// <summary>
        /// OPTIONAL: Upper level BVR qualifying this BVR.DEFAULT: null
        /// </summary>
        public ModelObject      UpperQualifier = null;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DataOverrideInfo
    {
        /// <summary>
        /// OPTIONAL: The exclusive override data for the given occurrence path. DEFAULT: null
        /// </summary>
        public ModelObject         OverrideData = null;
        /// <summary>
        /// OPTIONAL: GRM info available with overrides. This will helpe to determine the structure by overrides data. DEFAULT: {}
        /// </summary>
        public AbsOccDataGRMExpansionInfo[]     ExpandedOverrides = new AbsOccDataGRMExpansionInfo[] {};
    }

    /// <summary>
    /// Entries in OccThreadPaths may carry an empty or null OccThreadPath for apns that are not yet
    /// in the BOM window, so readers must tolerate that case.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccStructureDataInfo
    {
        /// <summary>
        /// OPTIONAL: An array of structure containing apn and occurrence thread path of the same. Note: Apns with null occurrence thread path will get included as even apns which are not yet available in BOM window. DEFAULT: {}
        /// </summary>
        public ApnToThreadPathStruct[]      OccThreadPaths = new ApnToThreadPathStruct[] {};
        /// <summary>
        /// OPTIONAL: Structure data info containing overrides along with GRM expanded data.DEFAULT: {null, {}}
        /// </summary>
        public DataOverrideInfo             DataOverrideInfo = new DataOverrideInfo();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ApnToThreadPathStruct
    {
        /// <summary>
        /// OPTIONAL: Absolute path node contained by the thread path.DEFAULT: null
        /// </summary>
        public ModelObject       Apn = null;
        /// <summary>
        /// OPTIONAL: Occurrence thread path in which apn is contained.  Note: could be NULL as apn which are not yet available in BOM window will have null occurrence thread path.DEFAULT: {}
        /// </summary>
        public ModelObject[]      OccThreadPath = new ModelObject[] {};
    }

    /// <summary>
    /// These six fields have no initializers, so a default box is all zeros. Nothing in this class
    /// checks that each min is at most its max.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class BoundingBox
    {
        /// <summary>
        /// The box extent along x is Xmax - Xmin. For example, Xmin 0 and Xmax 25 give a width of
        /// 25.
        /// </summary>
        public double     Xmin;
        public double     Ymin;
        public double     Zmin;
        public double     Xmax;
        public double     Ymax;
        public double     Zmax;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class BoundingBoxInfo
    {
        /// <summary>
        /// OPTIONAL: Dataset object reference.DEFAULT: null
        /// </summary>
        public ModelObject          Dataset = null;
        /// <summary>
        /// OPTIONAL: Array of expanded bounding box vector.DEFAULT: {}
        /// </summary>
        public BoundingBox[]    BoundingBoxVector = new BoundingBox[] {};
    }

    /// <summary>
    /// CreateNewVersion defaults to false. DatasetFileTicketInfos starts as an empty array, not
    /// null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CommitDatasetFileInfo
    {
        /// <summary>
        /// OPTIONAL: Flag to create new version of dataset if it already exist in DB.DEFAULT: false
        /// </summary>
        public bool            CreateNewVersion;
        /// <summary>
        /// OPTIONAL: Dataset object reference.DEFAULT: null
        /// </summary>
        public  ModelObject        Dataset = null;
        /// <summary>
        /// OPTIONAL: Dataset ticket information.DEFAULT: {}
        /// </summary>
        public  DatasetFileTicketInfo[]   DatasetFileTicketInfos = new  DatasetFileTicketInfo[] {};
    }

    /// <summary>
    /// The CreateOrUpdateAbsoluteStructureInfo structure gives an abstracted way to pass the information required to be passed for the Absolute structure operation to the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the multiple underlying data structures.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureInfo3
    {
        /// <summary>
        /// OPTIONAL:  The information about the BVR. Last modified date is used to check if there has been a change in the BVR. DEFAULT: ?
        /// </summary>
        public DateTime         LastModifiedOfBVR;
        /// <summary>
        /// OPTIONAL: BOMViewRevision object reference on which the API call must be based on. If this object reference is NULL, then the BomViewRevision is searched in the database  based on the attributes passed in the call.DEFAULT: null
        /// </summary>
        public ModelObject                  ContextItemRev = null;
        /// <summary>
        /// OPTIONAL: Array of structures to pass the absolute occurrence information. The structure contains the CadOccId, AbsOcc reference(optional) and the information about the AbsOccData. DEFAULT: {}
        /// </summary>
        public AbsOccInfo2[]       BvrAbsOccInfo = new AbsOccInfo2[] {};
        /// <summary>
        /// OPTIONAL: Array of structures to pass the information about the Arrangement. The structure consits of the CadOccId and the Arrangement object of the arrangement of which the CadOccId is apart of. DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[]        ArrAbsOccInfo = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[] {};
    }

    /// <summary>
    /// The CreateOrUpdateAbsoluteStructurePref structure gives an abstracted way to pass the preferences required to be passed for the Absolute structure operation to the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the multiple underlying data structures.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructurePref3
    {
        /// <summary>
        /// OPTIONAL: This flag is passed to overwrite the absolute structure even if the passed structure is older than tha currently existing one. DEFAULT: false
        /// </summary>
        public bool       OverwriteForLastModDate;
        /// <summary>
        /// OPTIONAL: Name of the attributes on which the synchronization is to be performed.  The attributes can be attributes defined by user or the attributes mapped using HOOK methods. DEFAULT: {}
        /// </summary>
        public string[]     OverridesToSynchronize = new string[] {};
        /// <summary>
        /// OPTIONAL: Array of relation and type filter object, relation is a normal string and the types object can be multi valued.  If no structure is provided then default behaviour is the placement structure would be returned.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelationAndTypesFilter[]     RelationFilters = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelationAndTypesFilter[] {};
        /// <summary>
        /// OPTIONAL: CAD Occurrence Id name, The default value is Cad_occurrenece_uid. DEFAULT: ""
        /// </summary>
        public string CadOccIdAttrName = "";

    }

}
