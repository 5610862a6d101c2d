/*
 * Declares plain data holders for CAD data-management and structure-management service calls. They
 * are grouped by schema version into separate namespaces, and each is tagged with its versioned
 * XML namespace through the parse layer's XMLNamespace attribute. The types have no behaviour;
 * request, preference and response types are built by nesting one inside another, and newer
 * namespaces pull in older types through using aliases. On a new instance every string field is
 * empty, and every array and Hashtable is empty but not null. ModelObject references start null,
 * and ServiceData fields are left unassigned. Untyped Hashtable fields record their key and value
 * types in a ParameterTypes attribute.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Loose.Cad._2007_12.DataManagement
{
	using AttributeInfo = Teamcenter.Services.Loose.Cad._2007_01.DataManagement.AttributeInfo;
	using DatasetFileInfo = Teamcenter.Services.Loose.Cad._2007_01.DataManagement.DatasetFileInfo;
	using ExtraObjectInfo = Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectInfo;
	using ItemInfo = Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemInfo;
	using ItemRevInfo = Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemRevInfo;

    /// <summary>
    /// Holds one option flag for the 2007-12 parts request; being a bool, it reads false unless the
    /// caller sets it.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/DataManagement")]
    public class CreateOrUpdatePartsPref
    {
        public bool OverwriteForLastModDate;
    }
    /// <summary>
    /// Dataset description for the 2007-12 schema. It combines types aliased from the 2007-01
    /// namespace (AttributeInfo, ExtraObjectInfo, DatasetFileInfo) with NamedReferenceObjectInfo2,
    /// which is declared beside it.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/DataManagement")]
    public class DatasetInfo2
    {
        /// <summary>
        /// A DateTime is a struct and cannot be null, so if it is not assigned it holds the type's
        /// default value; nothing in the class marks whether it was set.
        /// </summary>
        public System.DateTime LastModifiedOfDataset;
        public bool CreateNewVersion;
        public string ClientId = "";
        /// <summary>
        /// Reference to an existing dataset object; it is null on a new instance, and the string
        /// identity fields below are all empty by default.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
        public string Name = "";
        public string BasisName = "";
        public string Description = "";
        public string Type = "";
        public string Id = "";
        public string DatasetRev = "";
        public string ItemRevRelationName = "";
        public string NamedReferencePreference = "";
        /// <summary>
        /// AttrList and MappingAttributes share the AttributeInfo element type but are separate
        /// arrays. Both start empty, so code can read Length on a fresh instance without a null
        /// check.
        /// </summary>
        public AttributeInfo[] AttrList = new AttributeInfo[] { };
        public AttributeInfo[] MappingAttributes = new AttributeInfo[] { };
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[] { };
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[] { };
        /// <summary>
        /// The element type is the 2007-12 NamedReferenceObjectInfo2, unlike the other arrays here,
        /// which use 2007-01 types.
        /// </summary>
        public NamedReferenceObjectInfo2[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo2[] { };
    }
    /// <summary>
    /// Named-reference entry that pairs an optional existing object with name, type and attribute
    /// strings. ClientId is a plain string, and the class enforces no format on it.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/DataManagement")]
    public class NamedReferenceObjectInfo2
    {
        public string ClientId = "";
        /// <summary>
        /// Null until assigned; the class does not require it to be set together with TypeName or
        /// any other field.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public string NamedReferenceName = "";
        public string NamedReferenceType = "";
        public string TypeName = "";
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[] { };
    }
    /// <summary>
    /// Part request that nests one item, one item revision and any number of datasets. ItemInput
    /// and ItemRevInput are built eagerly from the 2007-01 types named by the aliases, so neither
    /// is null on a new instance. DatasetInput starts empty.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/DataManagement")]
    public class PartInfo2
    {
        public string ClientId = "";
        public ItemInfo ItemInput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemInfo();
        public ItemRevInfo ItemRevInput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemRevInfo();
        public DatasetInfo2[] DatasetInput = new DatasetInfo2[] { };
    }
}
namespace Teamcenter.Services.Loose.Cad._2008_03.DataManagement
{
    /// <summary>
    /// Response for the 2008-03 attribute-mapping call, holding service data plus one string-keyed
    /// map.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class ResolveAttrMappingsResponse
    {
        /// <summary>
        /// Unassigned, so it is null on a new instance, unlike the Hashtable below, which is
        /// created empty.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Hashtable is untyped, so the ParameterTypes attribute records string keys and
        /// MappedDatasetAttrPropertyInfo values. Entries read from it still come back as object and
        /// must be cast.
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(MappedDatasetAttrPropertyInfo))]
        public System.Collections.Hashtable ResolvedMappingsMap = new System.Collections.Hashtable();
    }
}
namespace Teamcenter.Services.Loose.Cad._2007_12.StructureManagement
{
	using AbsOccInfo = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AbsOccInfo;
	using AssemblyArrangementInfo = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AssemblyArrangementInfo;
	using ClassicOptionInfo = Teamcenter.Services.Loose.Cad._2007_06.StructureManagement.ClassicOptionInfo;
	using RelativeStructureChildInfo = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelativeStructureChildInfo;
	using VariantCondInfo = Teamcenter.Services.Loose.Cad._2007_09.StructureManagement.VariantCondInfo;

    /// <summary>
    /// Ties a BOM line object to its condition clauses. VariantCondInfo comes through an alias from
    /// the 2007-09 namespace, whose version has an ItemId field; the 2007-06 type of the same name
    /// lacks it. Switching the alias therefore changes which fields the clauses carry.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class BomLineVariantCondition
    {
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        /// <summary>
        /// Empty by default; the type puts no bound on the number of clauses.
        /// </summary>
        public VariantCondInfo[]  ConditionClauses = new VariantCondInfo[]{} ;
    }
    /// <summary>
    /// Pairs an item revision object with ClassicOptionInfo entries aliased from the 2007-06
    /// namespace. Each entry holds a name, a description and two value arrays.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class ClassicOptionData
    {
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevision = null;
        public ClassicOptionInfo[]  OptionData = new ClassicOptionInfo[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class ClassicOptionsResponse
    {
        /// <summary>
        /// ServiceData is unassigned and therefore null on a fresh instance, while
        /// ItemRevisionOptionData starts as an empty array.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public ClassicOptionData[]  ItemRevisionOptionData = new ClassicOptionData[]{} ;
    }
    /// <summary>
    /// Adds LastModifiedOfBVR to the field set of the 2007-01 CreateOrUpdateAbsoluteStructureInfo.
    /// ContextItemRev, BvrAbsOccInfo and ArrAbsOccInfo keep the older type's names and element
    /// types, with AbsOccInfo and AssemblyArrangementInfo aliased from 2007-01.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureInfo2
    {
        /// <summary>
        /// A DateTime struct, so it is never null; without an assignment it holds the type's
        /// default value.
        /// </summary>
        public System.DateTime LastModifiedOfBVR;
        public Teamcenter.Soa.Client.Model.ModelObject ContextItemRev = null;
        public AbsOccInfo[]  BvrAbsOccInfo = new AbsOccInfo[]{} ;
        public AssemblyArrangementInfo[]  ArrAbsOccInfo = new AssemblyArrangementInfo[]{} ;
    }
    /// <summary>
    /// Adds an OverwriteForLastModDate flag to the single CadOccIdAttrName string of the 2007-01
    /// preference type; the flag is false unless set.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructurePref2
    {
        public bool OverwriteForLastModDate;
        public string CadOccIdAttrName = "";
    }
    /// <summary>
    /// Same shape as the 2007-01 CreateOrUpdateRelativeStructureInfo plus LastModifiedOfBVR. The
    /// ChildInfo elements are RelativeStructureChildInfo, aliased from 2007-01.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo2
    {
        public System.DateTime LastModifiedOfBVR;
        public bool Precise;
        public Teamcenter.Soa.Client.Model.ModelObject Parent = null;
        public RelativeStructureChildInfo[]  ChildInfo = new RelativeStructureChildInfo[]{} ;
    }
    /// <summary>
    /// The 2007-01 preference fields plus the OverwriteForLastModDate flag; ItemTypes starts as an
    /// empty string array.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref2
    {
        public bool OverwriteForLastModDate;
        public string CadOccIdAttrName = "";
        public string[]  ItemTypes = new string[]{} ;
    }
    /// <summary>
    /// Arrangements is typed only as ModelObject, and the class does not check that the
    /// arrangements belong to ItemRev.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class DeleteAssemblyArrangementsInfo2
    {
        public System.DateTime LastModifiedOfBVR;
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Arrangements = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
    }
    /// <summary>
    /// Single-flag preference, false by default.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class DeleteAssemblyArrangementsPref
    {
        public bool OverwriteForLastModDate;
    }
    /// <summary>
    /// ChildInfo here is a string array. The create/update relative-structure types use
    /// RelativeStructureChildInfo elements under the same field name, so values cannot be copied
    /// across between them directly.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class DeleteRelativeStructureInfo2
    {
        public System.DateTime LastModifiedOfBVR;
        public Teamcenter.Soa.Client.Model.ModelObject Parent = null;
        public string[]  ChildInfo = new string[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class DeleteRelativeStructurePref2
    {
        public bool OverwriteForLastModDate;
        public string CadOccIdAttrName = "";
    }
    /// <summary>
    /// Response listing BomLineVariantCondition entries; ServiceData is null until assigned.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
    public class VariantConditionResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public BomLineVariantCondition[]  VariantConditions = new BomLineVariantCondition[]{} ;
    }
}
namespace Teamcenter.Services.Loose.Cad._2007_01.StructureManagement
{
    /// <summary>
    /// Attaches a dataset object under a relation type name; the object defaults to null and the
    /// name to empty. AbsOccDataInfo uses this type for both its add list and its remove list.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class AbsOccAttachment
    {
        public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
        public string RelationTypeName = "";
    }
    /// <summary>
    /// Per-occurrence payload whose collections all start empty. It holds overrides to set as
    /// name/value pairs, override names to remove as plain strings, a transform, notes, and two
    /// attachment lists.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class AbsOccDataInfo
    {
        /// <summary>
        /// A bool, so false unless the caller sets it.
        /// </summary>
        public bool AsRequired;
        public AttributesInfo[]  OverridesToSet = new AttributesInfo[]{} ;
        public string[]  OverridesToRemove = new string[]{} ;
        /// <summary>
        /// A bare double array; the type fixes no length, so any expected element count must be
        /// agreed between the code that fills it and the code that reads it.
        /// </summary>
        public double[]  OccTransform = new double[]{} ;
        public OccNote[]  OccNotes = new OccNote[]{} ;
        /// <summary>
        /// Attachments and AttachmentsToUnattach share the AbsOccAttachment type, and nothing here
        /// stops the same dataset from appearing in both.
        /// </summary>
        public AbsOccAttachment[]  Attachments = new AbsOccAttachment[]{} ;
        public AbsOccAttachment[]  AttachmentsToUnattach = new AbsOccAttachment[]{} ;
        /// <summary>
        /// Two ways to refer to an arrangement: a client id string and a ModelObject reference.
        /// They mirror the ClientId and Arrangement fields of AssemblyArrangementInfo, and the
        /// class does not check that the two agree or that only one is set.
        /// </summary>
        public string ClientIdOfUsedArrangement = "";
        public Teamcenter.Soa.Client.Model.ModelObject UsedArr = null;
    }
    /// <summary>
    /// One absolute occurrence, identified by a ClientId string, an optional existing object and a
    /// path of CAD occurrence id strings. AbsOccData is constructed eagerly, so it is non-null on a
    /// new instance.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class AbsOccInfo
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject AbsOcc = null;
        /// <summary>
        /// An ordered string array; the class does not check its length or contents.
        /// </summary>
        public string[]  CadOccIdPath = new string[]{} ;
        public AbsOccDataInfo AbsOccData = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AbsOccDataInfo();
    }
    /// <summary>
    /// Arrangement descriptor that nests its own AbsOccInfo array. Occurrences can therefore appear
    /// both here and in BvrAbsOccInfo of the absolute-structure requests.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class AssemblyArrangementInfo
    {
        public bool IsDefault;
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Arrangement = null;
        public string Name = "";
        public string Description = "";
        public string ExternalUid = "";
        /// <summary>
        /// The field and its element type share the name AbsOccInfo; in the type position C#
        /// resolves the name to the class in this namespace.
        /// </summary>
        public AbsOccInfo[]  AbsOccInfo = new AbsOccInfo[]{} ;
    }
    /// <summary>
    /// Simple name/value string pair, used by AbsOccDataInfo.OverridesToSet.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class AttributesInfo
    {
        public string Name = "";
        public string Value = "";
    }
    /// <summary>
    /// Response carrying only ServiceData, which is null until assigned.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CloseBOMWindowsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
    }
    /// <summary>
    /// Entry properties for a revision rule. UnitNo defaults to 0, Date to the DateTime default,
    /// Today to false, both end-item references to null, and OverrideFolders to an empty array.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class RevisionRuleEntryProps
    {
        public int UnitNo;
        public System.DateTime Date;
        public bool Today;
        public Teamcenter.Soa.Client.Model.ModelObject EndItem = null;
        public Teamcenter.Soa.Client.Model.ModelObject EndItemRevision = null;
        /// <summary>
        /// Each OverrideInfo pairs a rule-entry object with a folder object.
        /// </summary>
        public OverrideInfo[]  OverrideFolders = new OverrideInfo[]{} ;
    }
    /// <summary>
    /// Combines a ClientId, an optional rule object and a RevisionRuleEntryProps that is created
    /// eagerly, so Props is non-null on a new instance.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class RevisionRuleConfigInfo
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject RevRule = null;
        public RevisionRuleEntryProps Props = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleEntryProps();
    }
    /// <summary>
    /// Input for the BOM window request; its object references all default to null.
    /// RevRuleConfigInfo is built eagerly and in turn builds its Props, so a fresh instance can be
    /// filled with info.RevRuleConfigInfo.Props.UnitNo = 5 without creating either nested object
    /// first.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateBOMWindowsInfo
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
        public Teamcenter.Soa.Client.Model.ModelObject BomView = null;
        public RevisionRuleConfigInfo RevRuleConfigInfo = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo();
        public Teamcenter.Soa.Client.Model.ModelObject ObjectForConfigure = null;
        public Teamcenter.Soa.Client.Model.ModelObject ActiveAssemblyArrangement = null;
    }
    /// <summary>
    /// One output entry with a ClientId string and two object references, both null until set.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateBOMWindowsOutput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomWindow = null;
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateBOMWindowsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public CreateBOMWindowsOutput[]  Output = new CreateBOMWindowsOutput[]{} ;
    }
    /// <summary>
    /// The 2007-01 absolute-structure request: a context item revision, occurrences in
    /// BvrAbsOccInfo, and arrangements, each of which carries its own AbsOccInfo array.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject ContextItemRev = null;
        public AbsOccInfo[]  BvrAbsOccInfo = new AbsOccInfo[]{} ;
        public AssemblyArrangementInfo[]  ArrAbsOccInfo = new AssemblyArrangementInfo[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructurePref
    {
        public string CadOccIdAttrName = "";
    }
    /// <summary>
    /// Two untyped Hashtables whose ParameterTypes attributes declare string keys and ModelObject
    /// values; values must be cast from object when read.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(Teamcenter.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable AbsOccOutput = new System.Collections.Hashtable();
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(Teamcenter.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable AsmArrOutput = new System.Collections.Hashtable();
    }
    /// <summary>
    /// Relative-structure request; Precise is false unless set, and ChildInfo holds
    /// RelativeStructureChildInfo entries.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo
    {
        public bool Precise;
        public Teamcenter.Soa.Client.Model.ModelObject Parent = null;
        public RelativeStructureChildInfo[]  ChildInfo = new RelativeStructureChildInfo[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref
    {
        public string CadOccIdAttrName = "";
        public string[]  ItemTypes = new string[]{} ;
    }
    /// <summary>
    /// A single string-keyed Hashtable of ModelObject values, typed only through its ParameterTypes
    /// attribute.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class CreateOrUpdateRelativeStructureResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(Teamcenter.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable Output = new System.Collections.Hashtable();
    }
    /// <summary>
    /// The 2007-01 counterpart of DeleteAssemblyArrangementsInfo2, without the LastModifiedOfBVR
    /// timestamp.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class DeleteAssemblyArrangementsInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Arrangements = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class DeleteAssemblyArrangementsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class DeleteRelativeStructureInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Parent = null;
        public string[]  ChildInfo = new string[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class DeleteRelativeStructurePref
    {
        public string CadOccIdAttrName = "";
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class DeleteRelativeStructureResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
    }
    /// <summary>
    /// Has the same fields as ExpandPSOneLevelInfo: parent BOM line objects plus an ExcludeFilter
    /// string that is empty by default. The two are distinct classes, so an instance of one cannot
    /// be passed where the other is expected.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSAllLevelsInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] ParentBomLines = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
        public string ExcludeFilter = "";
    }
    /// <summary>
    /// Parent record used by both expansion outputs. It names its dataset array ParentDatasets,
    /// while ExpandPSData calls the same kind of array Datasets.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSParentData
    {
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevOfBOMLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] ParentDatasets = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
    }
    /// <summary>
    /// Parent is created eagerly and Children starts empty, so a fresh output reads as a parent
    /// with no children rather than as null.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSAllLevelsOutput
    {
        public ExpandPSParentData Parent = new ExpandPSParentData();
        public ExpandPSData[]  Children = new ExpandPSData[]{} ;
    }
    /// <summary>
    /// ExpItemRev is false unless set; Info holds RelationAndTypesFilter entries and starts empty.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSAllLevelsPref
    {
        public bool ExpItemRev;
        public RelationAndTypesFilter[]  Info = new RelationAndTypesFilter[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSAllLevelsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public ExpandPSAllLevelsOutput[]  Output = new ExpandPSAllLevelsOutput[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSData
    {
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevOfBOMLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject[] Datasets = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
    }
    /// <summary>
    /// One-level expansion input, the same field for field as ExpandPSAllLevelsInfo.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSOneLevelInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] ParentBomLines = new Teamcenter.Soa.Client.Model.ModelObject[]{} ;
        public string ExcludeFilter = "";
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSOneLevelOutput
    {
        public ExpandPSParentData Parent = new ExpandPSParentData();
        public ExpandPSData[]  Children = new ExpandPSData[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSOneLevelPref
    {
        public bool ExpItemRev;
        public RelationAndTypesFilter[]  Info = new RelationAndTypesFilter[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class ExpandPSOneLevelResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public ExpandPSOneLevelOutput[]  Output = new ExpandPSOneLevelOutput[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class GetRevisionRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public RevisionRuleInfo[]  Output = new RevisionRuleInfo[]{} ;
    }
    /// <summary>
    /// Per its ParameterTypes attribute, InputItemRevToVarRules maps ModelObject keys to
    /// ModelObject arrays, so each key can carry zero or more values. Both keys and values must be
    /// cast from object when read.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class GetVariantRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType=typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable InputItemRevToVarRules = new System.Collections.Hashtable();
    }
    /// <summary>
    /// A note entry made of two strings, both empty by default.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class OccNote
    {
        public string NoteType = "";
        public string NoteText = "";
    }
    /// <summary>
    /// Pairs two object references, each null by default; RevisionRuleEntryProps.OverrideFolders
    /// holds these.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
    public class OverrideInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject RuleEntry = null;
        public Teamcenter.Soa.Client.Model.ModelObject Folder = null;
    }
}
namespace Teamcenter.Services.Loose.Cad._2007_09.StructureManagement
{
    /// <summary>
    /// The 2007-09 variant-condition input. Its field names match the 2007-06
    /// CreateOrUpdateVariantCondInput, but its VariantCondInfo array resolves to the 2007-09
    /// VariantCondInfo, which adds ItemId. The two classes are therefore not interchangeable.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-09/StructureManagement")]
    public class CreateOrUpdateVariantCondInput
    {
        public string ClientId = "";
        /// <summary>
        /// Operation is a free string; the class enforces no allowed values.
        /// </summary>
        public string Operation = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public VariantCondInfo[]  VariantCondInfo = new VariantCondInfo[]{} ;
    }
    /// <summary>
    /// A five-string condition clause that differs from the 2007-06 VariantCondInfo only by its
    /// ItemId field. BomLineVariantCondition uses this type through its alias.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-09/StructureManagement")]
    public class VariantCondInfo
    {
        public string OptionName = "";
        public string ItemId = "";
        public string JoinOperator = "";
        public string CompOperator = "";
        public string Value = "";
    }
}
namespace Teamcenter.Services.Loose.Cad._2007_06.StructureManagement
{
    /// <summary>
    /// A classic option with two separate value arrays, Values and ExistingValues. Both are empty
    /// by default, and the class does not keep them in step.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class ClassicOptionInfo
    {
        public string OptionName = "";
        public string OptionDesc = "";
        public string[]  Values = new string[]{} ;
        public string[]  ExistingValues = new string[]{} ;
    }
    /// <summary>
    /// The 2007-06 variant-condition input; its array element is the 2007-06 VariantCondInfo, which
    /// has no ItemId.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class CreateOrUpdateVariantCondInput
    {
        public string ClientId = "";
        public string Operation = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public VariantCondInfo[]  VariantCondInfo = new VariantCondInfo[]{} ;
    }
    /// <summary>
    /// Option create/update input. Its Options elements are ClassicOptionInfo from this namespace,
    /// the same type that ClassicOptionData in 2007-12 uses through its alias.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class CreateUpdateClassicOptionsInput
    {
        public string ClientId = "";
        public string Operation = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public ClassicOptionInfo[]  Options = new ClassicOptionInfo[]{} ;
    }
    /// <summary>
    /// Deletion input that names options by string only, unlike CreateUpdateClassicOptionsInput,
    /// which carries full ClassicOptionInfo entries.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class DelClassicOptionsInput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public string[]  OptionNames = new string[]{} ;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class DeleteVariantCondInput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
    }
    /// <summary>
    /// Pairs an object with a revision rule object, both null by default;
    /// GetConfiguredItemRevisionOutput embeds one of these as InputInfo.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class GetConfiguredItemRevisionInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public Teamcenter.Soa.Client.Model.ModelObject RevRule = null;
    }
    /// <summary>
    /// InputInfo is created eagerly, so it is non-null on a new instance; ConfiguredItemRev stays
    /// null until set.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class GetConfiguredItemRevisionOutput
    {
        public GetConfiguredItemRevisionInfo InputInfo = new Teamcenter.Services.Loose.Cad._2007_06.StructureManagement.GetConfiguredItemRevisionInfo();
        public Teamcenter.Soa.Client.Model.ModelObject ConfiguredItemRev = null;
    }
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class GetConfiguredItemRevisionResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public GetConfiguredItemRevisionOutput[]  Output = new GetConfiguredItemRevisionOutput[]{} ;
    }
    /// <summary>
    /// A four-string clause; the 2007-09 type of the same name has these fields plus ItemId.
    /// </summary>
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
    public class VariantCondInfo
    {
        public string OptionName = "";
        public string JoinOperator = "";
        public string CompOperator = "";
        public string Value = "";
    }
}
