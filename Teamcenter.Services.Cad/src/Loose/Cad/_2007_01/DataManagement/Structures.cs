/*
 * Declares the plain data classes used by the 2007-01 CAD DataManagement schema, each tagged with
 * the same XMLNamespace attribute value. The classes hold only public fields. Request records nest
 * inside one another: PartInfo holds an ItemInfo, an ItemRevInfo and an array of DatasetInfo, and
 * these in turn hold attribute, file, named-reference and extra-object entries. Every class whose
 * name ends in Response pairs a ServiceData with an output array or a Hashtable. Fields start as
 * empty strings, zero-length arrays or freshly created nested instances, so a new object has no
 * null strings, arrays or nested records; ModelObject and ServiceData fields start null.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2007_01.DataManagement
{
    /// <summary>
    /// Holds one name and value pair as two strings. Both start empty, so an unset pair reads as
    /// two empty strings rather than nulls.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class AttributeInfo
    {
        public string Name = "";
        public string Value = "";
    }

    /// <summary>
    /// Describes one property as strings, boolean flags and integer codes. The codes are plain ints
    /// with no enum here, and they default to 0, as do the flags to false.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class PropDescriptor
    {
        public string PropName = "";
        public int PropValueType;
        public string DisplayName = "";
        public int PropType;
        public bool IsDisplayable;
        public bool IsArray;
        public bool IsRequired;
        public bool IsEnabled;
        public bool IsModifiable;
        public int AttachedSpecifier;
        public int MaxLength;
        public string DefaultValue = "";
        /// <summary>
        /// Lov is an object reference and stays null unless the producer sets it.
        /// </summary>
        public ModelObject Lov = null;
        public string[] InterdependentProps = new string[0];
    }

    /// <summary>
    /// Pairs a mapping-definition object with its property descriptor. Because PropDesc is created
    /// at construction, reading PropDesc.PropName on a new instance gives an empty string instead
    /// of throwing.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class AttrMappingInfo
    {
        public ModelObject CadAttrMappingDefinition = null;
        public PropDescriptor PropDesc = new PropDescriptor();
    }

    /// <summary>
    /// Each entry in DatasetFileTicketInfos pairs a DatasetFileInfo with a ticket string.
    /// DatasetOutput exposes these records through its CommitInfo array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CommitDatasetFileInfo
    {
        public bool CreateNewVersion ;
        public ModelObject Dataset = null;
        public DatasetFileTicketInfo[] DatasetFileTicketInfos = new DatasetFileTicketInfo[0];
    }

    /// <summary>
    /// Mirrors the shape of PartInfo: one item, one revision and a list of dataset outputs. Extra
    /// objects are reported in two separate lists, one for the item level and one for the revision
    /// level, just as ItemInfo and ItemRevInfo each carry their own ExtraObject array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdatePartsOutput
    {
        public string ClientId = "";
        public ModelObject Item = null;
        public ModelObject ItemRev = null;
        public DatasetOutput[] DatasetOutput = new DatasetOutput[0];
        public ExtraObjectOutput[] ExtraItemObjs = new ExtraObjectOutput[0];
        public ExtraObjectOutput[] ExtraItemRevObjs = new ExtraObjectOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdatePartsResponse
    {
        /// <summary>
        /// Left null on a new instance, unlike the Output array beside it. The same holds for the
        /// ServiceData field of every response class in this file.
        /// </summary>
        public ServiceData ServiceData;
        public CreateOrUpdatePartsOutput[] Output = new CreateOrUpdatePartsOutput[0];
    }

    /// <summary>
    /// Carries both ends of a relation, the relation type name and a relation object. UserData is a
    /// ModelObject, not text; it starts null like the other object references here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsInfo
    {
        public string ClientId = "";
        public string RelationType = "";
        public ModelObject PrimaryObject = null;
        public ModelObject SecondaryObject = null;
        public ModelObject Relation = null;
        public ModelObject UserData = null;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsOutput
    {
        public string ClientId = "";
        public ModelObject Relation = null;
    }

    /// <summary>
    /// Wraps a RelationAndTypesFilter2 array. The same filter type is used by
    /// ExpandFolderForCADPref, ExpandGRMRelationsPref and ExpandPrimaryObjectsPref.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsPref
    {
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsResponse
    {
        public ServiceData ServiceData;
        public CreateOrUpdateRelationsOutput[] Output = new CreateOrUpdateRelationsOutput[0];
    }

    /// <summary>
    /// Both flags default to false. ClientId is a free string that the record carries alongside the
    /// file name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetFileInfo
    {
        public bool IsText ;
        public bool AllowReplace ;
        public string ClientId = "";
        public string FileName = "";
        public string NamedReferencedName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetFileTicketInfo
    {
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();
        public string Ticket = "";
    }

    /// <summary>
    /// The largest input record. Attributes arrive in two separate AttributeInfo lists, AttrList
    /// and MappingAttributes, and files and named references in two further arrays; all four start
    /// empty. CreateNewVersion defaults to false.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetInfo
    {
        public bool CreateNewVersion ;
        public string ClientId = "";
        public ModelObject Dataset = null;
        public string Name = "";
        public string Description = "";
        public string Type = "";
        public string Id = "";
        public string DatasetRev = "";
        public string ItemRevRelationName = "";
        public string NamedReferencePreference = "";
        public AttributeInfo[] AttrList = new AttributeInfo[0];
        public AttributeInfo[] MappingAttributes = new AttributeInfo[0];
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[0];
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[0];
    }

    /// <summary>
    /// Output counterpart of DatasetInfo. Like its input, it carries a ClientId string, and it adds
    /// commit records and two lists of extra-object outputs.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetOutput
    {
        public string ClientId = "";
        public ModelObject Dataset = null;
        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];
        public ExtraObjectOutput[] ExtraObjs = new ExtraObjectOutput[0];
        public ExtraObjectOutput[] NamedRefObjs = new ExtraObjectOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFolderForCADPref
    {
        public bool ExpItemRev ;
        /// <summary>
        /// A plain int that defaults to 0; no range is checked in this class.
        /// </summary>
        public int LatestNRevs ;
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    /// <summary>
    /// Folder expansion results nest three levels deep: ExpandFoldersForCADOutput holds item
    /// outputs, each item output holds revision outputs, and each revision output holds dataset
    /// objects. Revision outputs can also appear directly at the top level through
    /// ExpandFoldersForCADOutput.ItemRevsOutput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADItemOutput
    {
        public ModelObject OutputItem = null;
        public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new ExpandFoldersForCADItemRevOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADItemRevOutput
    {
        /// <summary>
        /// Despite the plural name, this field holds a single ModelObject, while OutputDatasets
        /// below is an array.
        /// </summary>
        public ModelObject OutputItemRevs = null;
        public ModelObject[] OutputDatasets = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADOutput
    {
        public ModelObject InputFolder = null;
        public ModelObject[] FstlvlFolders = new ModelObject[0];
        public ExpandFoldersForCADItemOutput[] ItemsOutput = new ExpandFoldersForCADItemOutput[0];
        public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new ExpandFoldersForCADItemRevOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADResponse
    {
        public ServiceData ServiceData;
        public ExpandFoldersForCADOutput[] Output = new ExpandFoldersForCADOutput[0];
    }

    /// <summary>
    /// Has the same two fields as ExpandPrimaryObjectsData, but is a distinct type, so an instance
    /// of one cannot be assigned to the other.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsData
    {
        public string RelationName = "";
        public ModelObject[] OtherSideObjects = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsOutput
    {
        public ModelObject InputObject = null;
        public ExpandGRMRelationsData[] OtherSideObjData = new ExpandGRMRelationsData[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsPref
    {
        public bool ExpItemRev ;
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsResponse
    {
        public ServiceData ServiceData;
        public ExpandGRMRelationsOutput[] Output = new ExpandGRMRelationsOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsData
    {
        public string RelationName = "";
        public ModelObject[] OtherSideObjects = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsOutput
    {
        public ModelObject InputObject = null;
        public ExpandPrimaryObjectsData[] OtherSideObjData = new ExpandPrimaryObjectsData[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsPref
    {
        public bool ExpItemRev ;
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsResponse
    {
        public ServiceData ServiceData;
        public ExpandPrimaryObjectsOutput[] Output = new ExpandPrimaryObjectsOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExtraObjectInfo
    {
        public ModelObject Object = null;
        public string ClientId = "";
        public string RelationTypeName = "";
        public string TypeName = "";
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExtraObjectOutput
    {
        public string ClientId = "";
        public ModelObject Object = null;
    }

    /// <summary>
    /// Count is an int defaulting to 0; nothing here enforces that it is positive. The IdContext
    /// and ParentAltId references start null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GenerateAlternateIdsProperties
    {
        public int Count ;
        public ModelObject IdContext = null;
        public string Pattern = "";
        public string AltIdType = "";
        public ModelObject ParentAltId = null;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GenerateAlternateIdsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Hashtable is untyped, so this attribute states the key and value types for the table,
        /// and readers must cast. For example, (string[])InputIndexToAltId[0] finds an entry stored
        /// under the int key 0. A lookup with 0L finds nothing, because a boxed long never equals a
        /// boxed int.
        /// </summary>
        [ParameterTypes(KeyType = typeof(int), ValueType = typeof(string[]))]
        public Hashtable InputIndexToAltId = new Hashtable(); // InputIndexToAltId ==> [<Ljava.lang.Integer;: <Ljava.lang.String;> ]
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAllAttrMappingsResponse
    {
        public ServiceData ServiceData;
        public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeCriteria
    {
        public bool Exact ;
        public string DatasetTypeName = "";
        public string ItemTypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeOutput
    {
        public GetAttrMappingsForDatasetTypeCriteria Criteria = new GetAttrMappingsForDatasetTypeCriteria();
        public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeResponse
    {
        public ServiceData ServiceData;
        public GetAttrMappingsForDatasetTypeOutput[] Output = new GetAttrMappingsForDatasetTypeOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAvailableTypesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Keys are strings compared with the default Hashtable comparer, which is ordinal and
        /// case-sensitive. Values must be cast to string[] on read.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable InputClassToTypes = new Hashtable(); // InputClassToTypes ==> [<string> : <Ljava.lang.String;> ]
    }

    /// <summary>
    /// Folder is an object reference distinct from the item itself; both start null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ItemInfo
    {
        public ModelObject Item = null;
        public string ItemId = "";
        public string ItemType = "";
        public string Name = "";
        public string Description = "";
        public AttributeInfo[] AttrList = new AttributeInfo[0];
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
        public ModelObject Folder = null;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ItemRevInfo
    {
        public ModelObject ItemRevision = null;
        public string RevId = "";
        public AttributeInfo[] AttrList = new AttributeInfo[0];
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
    }

    /// <summary>
    /// The RHS of a resolved mapping is the pair ResolvedObject plus ResolvedPropertyName. The
    /// other three strings identify the mapping by its title and by its dataset and item type
    /// names.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class MappedDatasetAttrProperty
    {
        public string AttrTitle = "";
        public string DatasetTypeName = "";
        public string ItemTypeName = "";
        public ModelObject ResolvedObject = null;
        public string ResolvedPropertyName = "";
    }

    /// <summary>
    /// Has the same shape as ExtraObjectInfo, except that NamedReferenceName replaces
    /// RelationTypeName.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class NamedReferenceObjectInfo
    {
        public string ClientId = "";
        public ModelObject Object = null;
        public string NamedReferenceName = "";
        public string TypeName = "";
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
    }

    /// <summary>
    /// Composes one ItemInfo, one ItemRevInfo and any number of DatasetInfo records. The two single
    /// records are created at construction and are never null on a new instance.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class PartInfo
    {
        public string ClientId = "";
        public ItemInfo ItemInput = new ItemInfo();
        public ItemRevInfo ItemRevInput = new ItemRevInfo();
        public DatasetInfo[] DatasetInput = new DatasetInfo[0];
    }

    /// <summary>
    /// Pairs a relation name with the object type names to accept. An empty ObjectTypeNames array
    /// is the default.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class RelationAndTypesFilter2
    {
        public string RelationName = "";
        public string[] ObjectTypeNames = new string[0];
    }

    /// <summary>
    /// Names a dataset, its item revision and the mapping definitions to resolve. All of these are
    /// object references, with the array starting empty.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetInfo
    {
        public ModelObject Dataset = null;
        public ModelObject ItemRev = null;
        public ModelObject[] CadAttrMappingDefinitions = new ModelObject[0];
    }

    /// <summary>
    /// Each output echoes its Dataset so that results can be told apart, and carries the resolved
    /// properties as a list.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetOutput
    {
        public ModelObject Dataset = null;
        public MappedDatasetAttrProperty[] MappedProperties = new MappedDatasetAttrProperty[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetResponse
    {
        public ServiceData ServiceData;
        public ResolveAttrMappingsForDatasetOutput[] Output = new ResolveAttrMappingsForDatasetOutput[0];
    }

} // end of package
