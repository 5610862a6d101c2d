namespace Teamcenter.Services.Loose.Cad._2010_09.DataManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;
		using System.Collections;

    /// <summary>
    /// ClientId ties each uploaded file to its result. BoundingBoxes uses the 2008-06 BoundingBox
    /// type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2010-09/DataManagement")]
    public class DatasetFileInfo
    {
        /// <summary>
        /// OPTIONAL: Flag is true if the dataset file type is text. DEFAULT: false
        /// </summary>
        public bool                 IsText;
        /// <summary>
        /// OPTIONAL: If the dataset has the same filename (Branch). The flag tells whether to override the file. DEFAULT: false
        /// </summary>
        public bool                 AllowReplace;
        /// <summary>
        /// OPTIONAL: Flag is true if the bounding boxes are available. DEFAULT: false
        /// </summary>
        public bool                 BoundingBoxesAvailable;
        /// <summary>
        /// OPTIONAL: The Client Identifier passed by client. DEFAULT: ""
        /// </summary>
        public string               ClientId = "";
        /// <summary>
        /// OPTIONAL: String variable which gives the name of the file that is to be uploaded. DEFAULT: ""
        /// </summary>
        public string               FileName = "";
        /// <summary>
        /// OPTIONAL: String variable used for dataset grouping. DEFAULT: ""
        /// </summary>
        public string               NamedReferencedName = "";
        /// <summary>
        /// OPTIONAL: Volume object reference where the files are to be located. If it is set to NULL the volume location is defined by site preference. DEFAULT: null
        /// </summary>
        public  ModelObject         DestinationVolume = null;
        /// <summary>
        /// OPTIONAL: Array of Bounding Boxes.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.BoundingBox[]        BoundingBoxes = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.BoundingBox[] {};

    }

    /// <summary>
    /// This 2010-09 DatasetInfo mixes the 2008-06 types for AttrList, MappingAttributes,
    /// ExtraObject and NamedReferenceObjectInfos with the local 2010-09 DatasetFileInfo. The
    /// namespaces are not interchangeable.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2010-09/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// OPTIONAL: Last modified date of the dataset to uniquely identify the change.DEFAULT: ?
        /// </summary>
        public DateTime             LastModifiedOfDataset;
        /// <summary>
        /// OPTIONAL: Flag to check if new version of Dataset is to be created.DEFAULT: false
        /// </summary>
        public bool                 CreateNewVersion;
        /// <summary>
        /// OPTIONAL: Flag to check if attributes should be mapped even when the dataset is not found.DEFAULT: false
        /// </summary>
        public bool                 MapAttributesWithoutDataset;
        /// <summary>
        /// OPTIONAL: Client identifier passed by client.DEFAULT: ""
        /// </summary>
        public string              ClientId = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset object reference .DEFAULT: null
        /// </summary>
        public ModelObject                 Dataset = null;
        /// <summary>
        /// OPTIONAL: ._1.Dataset name.DEFAULT: ""
        /// </summary>
        public string              Name = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset basis name.DEFAULT: ""
        /// </summary>
        public string              BasisName = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset description.DEFAULT: ""
        /// </summary>
        public string              Description = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset type.DEFAULT: ""
        /// </summary>
        public string              Type = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset id .DEFAULT: ""
        /// </summary>
        public string              Id = "";
        /// <summary>
        /// OPTIONAL: ._1.Dataset revision.DEFAULT: ""
        /// </summary>
        public string              DatasetRev = "";
        /// <summary>
        /// OPTIONAL: ._1.Relation name attributes which attaches the dataset to downstream artifacts.DEFAULT: ""
        /// </summary>
        public string              ItemRevRelationName = "";
        /// <summary>
        /// OPTIONAL: ._1.Preferred namedreference for attributes. CADNX, CADNX_GRM, CADNXASSYPARTPRJ, CADNXUGPART or any other value defined by the clients.DEFAULT: ""
        /// </summary>
        public string              NamedReferencePreference = "";
        /// <summary>
        /// OPTIONAL: ._1.Array of attributes of String data type are used if the argument dataList is null.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[]       AttrList = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] {};
        /// <summary>
        /// OPTIONAL: ._1.Array of attributes of all datatypes.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[]       MappingAttributes = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] {};
        /// <summary>
        /// OPTIONAL: ._1.Teamcenter reference objects that have relations to dataset. Currently passed pass to this service.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExtraObjectInfo[]     ExtraObject = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExtraObjectInfo[] {};
        /// <summary>
        /// OPTIONAL: Array of DatasetFileInfo data structures. This information is used for create dataset path. In case of Dataset update this information is not used . DEFAULT: {}
        /// </summary>
        public  DatasetFileInfo[]            DatasetFileInfos = new  DatasetFileInfo[] {};
        /// <summary>
        /// OPTIONAL: ._1.Array of named references related to dataset.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[]  NamedReferenceObjectInfos = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[] {};
        /// <summary>
        /// REMOVED: Use ToolInfo Structure to pass this information in the updated methods
        /// </summary>
        public string              DatasetTool = "";

    }

    /// <summary>
    /// The PartInfo structure gives an abstracted way to pass the part information required by the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the multiple underlying data structures. Also the use of this structure is that if multiple iterations of the methods are to be called the user doesn't have to worry about changes made to the constituent structures.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2010-09/DataManagement")]
    public class PartInfo
    {
        /// <summary>
        /// OPTIONAL: ClientId to identify this part data during the service call. DEFAULT: ""
        /// </summary>
        public string                               ClientId = "";
        /// <summary>
        /// OPTIONAL: Datastructure with the Item information for creating or updating the Teamcenter item. DEFAULT: ItemInfo{CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}, {},{}}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ItemInfo             ItemInput = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ItemInfo();
        /// <summary>
        /// OPTIONAL: Datastructure with the ItemRev information for creating or updating the Teamcenter item revision. DEFAULT: ItemRevInfo{CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}, {},{}, null, ""}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ItemRevInfo         ItemRevInput = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ItemRevInfo();
        /// <summary>
        /// OPTIONAL: Array of DatasetInfo data structures. DEFAULT: {}
        /// </summary>
        public DatasetInfo[]               DatasetInput = new DatasetInfo[] {};

    }

}
