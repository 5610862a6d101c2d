namespace Teamcenter.Services.Loose.Cad._2012_09.DataManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;
		using System.Collections;

    /// <summary>
    /// Each typed map is declared with its own ParameterTypes value, so a key must be placed in the
    /// map that matches its value type. For example, an int placed in DoubleProps does not match
    /// that map's declared double type. The Hashtable itself does not enforce this.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class CreateOrUpdateInput
    {
        /// <summary>
        /// OPTIONAL: Business Object Name.  DEFAULT: ""
        /// </summary>
        public string  BoName = "";
        /// <summary>
        /// OPTIONAL: Business object reference.  DEFAULT: null
        /// </summary>
        public ModelObject     BoReference = null;
        /// <summary>
        /// OPTIONAL: Map of string properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable       StringProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of String Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable       StringArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of double properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double))]
        public Hashtable       DoubleProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of double Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
        public Hashtable       DoubleArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of float properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float))]
        public Hashtable       FloatProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of float Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float[]))]
        public Hashtable       FloatArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of int properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
        public Hashtable       IntProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of int Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
        public Hashtable       IntArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of bool properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool))]
        public Hashtable       BoolProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of bool Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool[]))]
        public Hashtable       BoolArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of Date properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime))]
        public Hashtable       DateProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of Date Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime[]))]
        public Hashtable       DateArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of Tag properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
        public Hashtable       TagProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of Tag Array properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]
        public Hashtable       TagArrayProps = new Hashtable();
        /// <summary>
        /// OPTIONAL: Map of Compound CreateOrUpdate properties.  DEFAULT: new Hashtable()
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CreateOrUpdateInput[]))]
        public Hashtable       CompoundCreateOrUpdateInput = new Hashtable();

    }

    /// <summary>
    /// LastModifiedOfDataset is a DateTime struct with no initializer, so an unset value is
    /// DateTime.MinValue rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// OPTIONAL: Last modified date of the dataset to uniquely identify the change.DEFAULT: ?
        /// </summary>
        public DateTime LastModifiedOfDataset;
        /// <summary>
        /// OPTIONAL: Flag to check if new version of Dataset is to be created.DEFAULT: false
        /// </summary>
        public bool     CreateNewVersion;
        /// <summary>
        /// OPTIONAL: Flag to check if attributes should be mapped even when the dataset is not found.DEFAULT: false
        /// </summary>
        public bool     MapAttributesWithoutDataset;
        /// <summary>
        /// OPTIONAL: Client identifier passed by client.DEFAULT: ""
        /// </summary>
        public string  ClientId = "";
        /// <summary>
        /// OPTIONAL: Datastructure for creating or updating reference.DEFAULT: CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}
        /// </summary>
        public CreateOrUpdateInput           CreateOrUpdateInput = new CreateOrUpdateInput();
        /// <summary>
        /// OPTIONAL:Basis dataset.DEFAULT: ""
        /// </summary>
        public string  BasisName = "";
        /// <summary>
        /// OPTIONAL: Relation name attributes which attaches the dataset to downstream artifacts.DEFAULT: ""
        /// </summary>
        public string  ItemRevRelationName = "";
        /// <summary>
        /// OPTIONAL: Preferred namedreference for attributes. CADNX, CADNX_GRM, CADNXASSYPARTPRJ, CADNXUGPART or any other value defined by the clients.DEFAULT: ""
        /// </summary>
        public string  NamedReferencePreference = "";
        /// <summary>
        /// OPTIONAL:Array of attributes of String data type are used if the argument dataList is null.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[]       MappingAttributes = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] {};
        /// <summary>
        /// OPTIONAL: Teamcenter reference objects that have relations to dataset. Currently passed pass to this service.DEFAULT: {}
        /// </summary>
        public ExtraObjectInfo[]           ExtraObject = new ExtraObjectInfo[] {};
        /// <summary>
        /// OPTIONAL: Array of DatasetFileInfo data structures. This information is used for create dataset path. In case of Dataset update this information is not used . DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2010_09.DataManagement.DatasetFileInfo[]     DatasetFileInfos = new Teamcenter.Services.Loose.Cad._2010_09.DataManagement.DatasetFileInfo[] {};
        /// <summary>
        /// OPTIONAL: Array of NamedReferenceObjectInfo data structures.DEFAULT: {}
        /// </summary>
        public NamedReferenceObjectInfo[]  NamedReferenceObjectInfos = new NamedReferenceObjectInfo[] {};


    }

    /// <summary>
    /// The ExtraObjectInfo structure gives an abstracted way to pass the  CreateOrUpdateInput structure required by the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the CreateOrUpdateInput underlying  structure. The other advantage of using this structure is that you can define the relation which connects two objects. 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class ExtraObjectInfo
    {
        /// <summary>
        /// OPTIONAL: ClientId to identify this Extra Object data during the service call. DEFAULT: ""
        /// </summary>
        public string  ClientId = "";
        /// <summary>
        /// OPTIONAL: Datastructure with the properties information for creating or updating the Teamcenter object.DEFAULT: CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}
        /// </summary>
        public CreateOrUpdateInput           CreateOrUpdateInput = new CreateOrUpdateInput();
        /// <summary>
        /// OPTIONAL: Relation name that defines the relation between two objects (Item, Item Revision, Dataset, etc.) involved in this service.DEFAULT: ""
        /// </summary>
        public string  RelationTypeName = "";

    }

    /// <summary>
    /// The ItemInfo structure gives an abstracted way to pass the  information required to represent an item to the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the data structures. It is recommeneded that users use this structure for readability and ease of use.    
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class ItemInfo
    {
        /// <summary>
        /// OPTIONAL: Datastructure with the properties information for creating or updating the Teamcenter item. DEFAULT: CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}
        /// </summary>
        public CreateOrUpdateInput    CreateOrUpdateInput = new CreateOrUpdateInput();
        /// <summary>
        /// OPTIONAL: Array of Teamcenter reference objects to be passed to createorsynmultipart service along with item.DEFAULT: {}
        /// </summary>
        public ExtraObjectInfo[]    ItemExtraObject = new ExtraObjectInfo[] {};
        /// <summary>
        /// OPTIONAL: Array of Teamcenter reference objects to be passed to createorsynmultipart service along with item revision. In most cases this passed is empty.DEFAULT: {}
        /// </summary>
        public ExtraObjectInfo[]    ItemRevisionExtraObject = new ExtraObjectInfo[] {};
        /// <summary>
        /// OPTIONAL: Teamcenter folder object where the item is to be added.DEFAULT: null
        /// </summary>
        public ModelObject          Folder = null;

    }

    /// <summary>
    /// The CreateOrUpdateInput in this class carries no OPTIONAL marker, unlike the fields around
    /// it. It is created eagerly, so it is never null unless it is reassigned.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class NamedReferenceObjectInfo
    {
        /// <summary>
        /// OPTIONAL: Client Identifier DEFAULT: ""
        /// </summary>
        public string  ClientId = "";
        /// <summary>
        /// Datastructure with the properties information for creating or updating the Teamcenter object.DEFAULT: CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}
        /// </summary>
        public CreateOrUpdateInput    CreateOrUpdateInput = new CreateOrUpdateInput();
        /// <summary>
        /// OPTIONAL: NamedReference Name. DEFAULT: ""
        /// </summary>
        public string  NamedReferenceName = "";
        /// <summary>
        /// OPTIONAL: NamedReference Type. DEFAULT: ""
        /// </summary>
        public string  NamedReferenceType = "";
    }

    /// <summary>
    /// The PartInfo structure gives an abstracted way to pass the part information required by the service. As this structure forms an integral part of the method calls it is recommended to use it instead of the CreateOrUpdateInput underlying  structure.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
    public class PartInfo
    {
        /// <summary>
        /// OPTIONAL: ClientId to identify this part data during the service call. DEFAULT: ""
        /// </summary>
        public string            ClientId = "";
        /// <summary>
        /// OPTIONAL: Datastructure with the Item information for creating or updating the Teamcenter item. DEFAULT: ItemInfo{CreateOrUpdateInput{"", null, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{},Hashtable{}, Hashtable{}, Hashtable{}, Hashtable{}}, {},{}}
        /// </summary>
        public ItemInfo          ItemInput = new ItemInfo();
        /// <summary>
        /// OPTIONAL: Array of DatasetInfo data structures. DEFAULT: {}
        /// </summary>
        public DatasetInfo[]     DatasetInput = new DatasetInfo[] {};

    }

}
