using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2008_06.StructureManagement {
    /// <summary>
    /// <param name="ServiceData"> -  a collection of all objects modified and all partial errors occurred as a part of this operation. 
    ///  <param name="AbsOccOutput"> -  a list of AbsOccOutput records.
    ///   <param name="AsmArrangementOutput"> -  a list of AsmArrangementOutput records.
    ///    <param name="FormOutput"> -  a list of FormOutput records.
    ///     <param name="DatasetOutput"> -  a list of results from dataset operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureResponse2
    {
        /// <summary>
        /// Left unset by the constructor, so it stays null until a response is parsed into this
        /// record; read partial errors here before trusting the maps below.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Keys are strings and values single ModelObjects, as the ParameterTypes attribute
        /// declares; entries of any other type do not match what this attribute describes.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
        public Hashtable AbsOccOutput = new Hashtable();

        /// <summary>
        /// Unlike the other two maps, each value here is an array of ModelObjects, so one key can
        /// map to several arrangement objects.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
        public Hashtable AsmArrangementOutput = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
        public Hashtable FormOutput = new Hashtable();

        /// <summary>
        /// Starts as an empty array rather than null, so a response with no dataset results can be
        /// iterated without a null check.
        /// </summary>
        public DatasetOutput[] DatasetOutput = new DatasetOutput[0];

        public CreateOrUpdateAbsoluteStructureResponse2()
        {
        }

    }

    /// <summary>
    /// <param name="LastModifiedOfBVR"> -  the Last Modified Date of the BVR that is passed.
    ///  <param name="Precise"> -  the Boolean value to indicate if legacy behavior is needed.
    ///   <param name="Parent"> -  physical parent Item Revision.
    ///    <param name="ChildInfo"> -  a list of logical children, the legacy occurrence type associated with child,ids and info on datasets associated.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo3
    {
        /// <summary>
        /// A DateTime field cannot be null; when unset it holds DateTime.MinValue, which is sent as
        /// is and compared with the server's BVR modification date.
        /// </summary>
        public System.DateTime LastModifiedOfBVR;

        /// <summary>
        /// Defaults to false when not set, so callers must set it explicitly to get the precise
        /// behaviour.
        /// </summary>
        public bool Precise;

        /// <summary>
        /// Null until the caller assigns the parent item revision; the record sends null if it is
        /// left unset.
        /// </summary>
        public ModelObject Parent = null;

        /// <summary>
        /// Empty by default, so a request built without children carries no child entries rather
        /// than a null list.
        /// </summary>
        public RelativeStructureChildInfo2[] ChildInfo = new RelativeStructureChildInfo2[0];

        public CreateOrUpdateRelativeStructureInfo3()
        {
        }

    }

    /// <summary>
    /// <param name="OverwriteForLastModDate"> -  the Boolean value to indicate to override the Parent BVR only if LastModificationDate of the Input BVR is same as the BOMView Revision in Teamcenter.
    ///  <param name="ContinueOnError"> -  continue to process records, even if some fail.
    ///   <param name="CadOccIdAttrName"> -  the name of the attribute on creating the occurrence, whose value can be used as a unique identifier to later identify the child for structure update.
    ///    <param name="ObjectTypes"> -  list of types of objects which could occur in the BVR.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref3
    {
        /// <summary>
        /// Only meaningful together with LastModifiedOfBVR on the matching info record, since the
        /// override depends on the two dates being equal.
        /// </summary>
        public bool OverwriteForLastModDate;

        /// <summary>
        /// False by default, so unless set, one failing record can stop the processing of the rest.
        /// </summary>
        public bool ContinueOnError;

        /// <summary>
        /// Empty by default; the string names the attribute that holds the CadOccId values supplied
        /// per child in RelativeStructureChildInfo2.
        /// </summary>
        public string CadOccIdAttrName = "";

        public string[] ObjectTypes = new string[0];

        public CreateOrUpdateRelativeStructurePref3()
        {
        }

    }

    /// <summary>
    /// <param name="ClientID"> -  the ClientID to identify the input structure.
    ///  <param name="VruleName"> -  the variant rule name.
    ///   <param name="VruleDescription"> -  the variant rule description.
    ///    <param name="Rev"> -  the Item Revision for which the variant rule is to be saved.
    ///     <param name="Parent"> -  the ModelObject to be used as the default parent while configuring the variant rule.
    ///      <param name="Relation"> -  the relation to be used as the default relation between the item revision and child option values.
    ///       <param name="Options"> -  a list of options with associated item revision.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateVariantRulesInfo
    {
        /// <summary>
        /// Used to match each VariantRulesOutput back to this input, so it should be unique within
        /// one request.
        /// </summary>
        public string ClientID = "";

        public string VruleName = "";

        public string VruleDescription = "";

        public ModelObject Rev = null;

        public ModelObject Parent = null;

        /// <summary>
        /// Empty string by default, not null; only this default relation name applies when options
        /// do not say otherwise.
        /// </summary>
        public string Relation = "";

        /// <summary>
        /// Each entry pairs an option name and value with an item revision.
        /// </summary>
        public OptionsInfo[] Options = new OptionsInfo[0];

        public CreateVariantRulesInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  a collection of variant rule tags that were created and references to objects that were updated, and the errors occurred while performing this operation.
    ///  <param name="Output"> -  a list of VariantRulesOutput objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateVariantRulesResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Holds one output per created rule, each carrying the ClientId given in the input.
        /// </summary>
        public VariantRulesOutput[] Output = new VariantRulesOutput[0];

        public CreateVariantRulesResponse()
        {
        }

    }

    /// <summary>
    /// <param name="AllowReplace"> -  true indicates it is OK to replace this file in an already committed dataset.
    ///  <param name="ClientId"> -  the client associated with a file.
    ///   <param name="FileName"> -  the name of the file.
    ///    <param name="IsText"> -  the Bool value if true tells that the file dataset is a text file .
    ///     <param name="NamedReferencedName"> -  the named reference name(like PDF, PROE, NATIVE).
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetFileInfo
    {
        /// <summary>
        /// This type mirrors DatasetFileInfo in the DataManagement namespace of the same release
        /// but is a separate class, so instances cannot be passed across the two namespaces.
        /// </summary>
        public bool IsText;

        public bool AllowReplace;

        /// <summary>
        /// Flags whether BoundingBoxes carries data; the array is empty by default, so false and an
        /// empty array go together.
        /// </summary>
        public bool BoundingBoxesAvailable;

        public string ClientId = "";

        public string FileName = "";

        /// <summary>
        /// Note the field is spelled NamedReferencedName; the serialized name follows the field, so
        /// renaming it changes the message.
        /// </summary>
        public string NamedReferencedName = "";

        /// <summary>
        /// Each BoundingBox holds min and max coordinates per axis, e.g. Xmin 0 and Xmax 10 give a
        /// box 10 units wide in x.
        /// </summary>
        public BoundingBox[] BoundingBoxes = new BoundingBox[0];

        public DatasetFileInfo()
        {
        }

    }

    /// <summary>
    /// <param name="DatasetFileInfo"> -  information about a file associated with a ClientId.
    ///  <param name="Ticket"> -  the ticket associated with ClientId and @see fileInfos.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetFileTicketInfo
    {
        /// <summary>
        /// Created eagerly so that Ticket and file details can be set without first allocating the
        /// inner record.
        /// </summary>
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();

        /// <summary>
        /// Empty by default; the ticket is what the client uses to move the file named in
        /// DatasetFileInfo.
        /// </summary>
        public string Ticket = "";

        public DatasetFileTicketInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the client id of this output.
    ///  <param name="Dataset"> -  the dataset that was just created or updated.
    ///   <param name="CommitInfo"> -  information about the commit on all files in all CommitDatasetFileInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Null until filled from the response.
        /// </summary>
        public ModelObject Dataset = null;

        /// <summary>
        /// One entry per committed set of files; empty when no files were committed.
        /// </summary>
        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];

        public DatasetOutput()
        {
        }

    }

    /// <summary>
    /// <param name="LastModifiedOfBVR"> -  the Last Modified Date of the BVR that is passed.
    ///  <param name="Parent"> -  the parent of the relative structure.
    ///   <param name="ChildInfo"> -  the list of children that have to be removed from relative structure.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DeleteRelativeStructureInfo3
    {
        /// <summary>
        /// Default DateTime.MinValue when unset, like the date in
        /// CreateOrUpdateRelativeStructureInfo3.
        /// </summary>
        public System.DateTime LastModifiedOfBVR;

        public ModelObject Parent = null;

        /// <summary>
        /// Strings identifying the children to remove; an empty array removes none.
        /// </summary>
        public string[] ChildInfo = new string[0];

        public DeleteRelativeStructureInfo3()
        {
        }

    }

    /// <summary>
    /// <param name="ParentBomLines"> -  a list of the Top BomLine(s). 
    ///  <param name="ExcludeFilter"> -  filter setting to exclude any configuration entries.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsInfo
    {
        /// <summary>
        /// Several top lines may be expanded in one call; an empty array asks for no expansion.
        /// </summary>
        public ModelObject[] ParentBomLines = new ModelObject[0];

        /// <summary>
        /// Empty string by default, which sends no exclusion filter text.
        /// </summary>
        public string ExcludeFilter = "";

        public ExpandPSAllLevelsInfo()
        {
        }

    }

    /// <summary>
    /// <param name="BomLine"> -  the parent BOMLine.
    ///  <param name="ObjectOfBOMLine"> -  the object of the BOMLine.
    ///   <param name="ParentRelatedObjects"> -  the array of related attachments.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSParentData
    {
        public ModelObject BomLine = null;

        public ModelObject ObjectOfBOMLine = null;

        public ExpandPSRelatedObjectInfo[] ParentRelatedObjects = new ExpandPSRelatedObjectInfo[0];

        public ExpandPSParentData()
        {
        }

    }

    /// <summary>
    /// <param name="Parent"> -  the parent object.
    ///  <param name="Children"> -  the array of the children objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsOutput
    {
        /// <summary>
        /// Created eagerly so reading Parent never yields null on a freshly built output.
        /// </summary>
        public ExpandPSParentData Parent = new ExpandPSParentData();

        /// <summary>
        /// Holds every child found under Parent across all levels, in a flat array rather than a
        /// nested tree.
        /// </summary>
        public ExpandPSData[] Children = new ExpandPSData[0];

        public ExpandPSAllLevelsOutput()
        {
        }

    }

    /// <summary>
    /// <param name="ExpItemRev"> -  flag to indicate whether itemRevisions or ImanBomLines are to be expanded. True indicate ItemRevisions and false indicates ImanBomLines.
    ///  <param name="Info"> -  the relation name and Types to filter for relations.
    ///   <param name="IncludeOccurrenceTypes"> -  List of Occurrence Types that represent inclusion Filter
    ///    <param name="ExcludeOccurrenceTypes"> -  List of Occurrence Types that represent exclusion Filter
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsPref
    {
        /// <summary>
        /// False by default, which selects BOM lines rather than item revisions.
        /// </summary>
        public bool ExpItemRev;

        /// <summary>
        /// Each filter names a relation and the related object types and named references to
        /// return.
        /// </summary>
        public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];

        /// <summary>
        /// Include and exclude occurrence type lists are separate arrays; both empty means no
        /// occurrence type filter is sent.
        /// </summary>
        public string[] IncludeOccurrenceTypes = new string[0];

        public string[] ExcludeOccurrenceTypes = new string[0];

        public ExpandPSAllLevelsPref()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  a collection of all partial errors occurred as a part of this operation.
    ///  <param name="Output"> -  a list of ExpandPSAllLevelsOutput records.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsResponse2
    {
        public ServiceData ServiceData;

        /// <summary>
        /// One output per entry in ParentBomLines of the request.
        /// </summary>
        public ExpandPSAllLevelsOutput[] Output = new ExpandPSAllLevelsOutput[0];

        public ExpandPSAllLevelsResponse2()
        {
        }

    }

    /// <summary>
    /// <param name="BomLine"> -  the child BOMLine.
    ///  <param name="ObjectOfBOMLine"> -  the object of the bomLine.
    ///   <param name="RelatedObjects"> -  the array of related attachments.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSData
    {
        public ModelObject BomLine = null;

        public ModelObject ObjectOfBOMLine = null;

        /// <summary>
        /// Attachments of this child line; empty when none were requested or found.
        /// </summary>
        public ExpandPSRelatedObjectInfo[] RelatedObjects = new ExpandPSRelatedObjectInfo[0];

        public ExpandPSData()
        {
        }

    }

    /// <summary>
    /// <param name="NamedReferenceType"> -  objectType name of namedRef object, eg type name of namedReference(sub type of ImanFile) or a subclass of Dataset.
    ///  <param name="NamedReferenceName"> -  name of the namedRef object.
    ///   <param name="ReferenceObject"> -  the namedReference object of the dataset.
    ///    <param name="FileTicket"> -  the file ticket of the namedReference to access the NamedReference object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSNamedReferenceInfo
    {
        public string NamedReferenceType = "";

        public string NamedReferenceName = "";

        public ModelObject ReferenceObject = null;

        /// <summary>
        /// The ticket gives access to the file behind ReferenceObject; empty when no ticket was
        /// returned.
        /// </summary>
        public string  FileTicket ="";

        public ExpandPSNamedReferenceInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ParentBomLines"> -  a list of the Top BomLine(s).
    ///  <param name="ExcludeFilter"> -  filter setting to exclude any configuration entries.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSOneLevelInfo
    {
        /// <summary>
        /// Same shape as ExpandPSAllLevelsInfo; only the expansion depth of the operation differs.
        /// </summary>
        public ModelObject[] ParentBomLines = new ModelObject[0];

        public string ExcludeFilter = "";

        public ExpandPSOneLevelInfo()
        {
        }

    }

    /// <summary>
    /// <param name="Parent"> -  the parent object.
    ///  <param name="Children"> -  the array of the children objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSOneLevelOutput
    {
        public ExpandPSParentData Parent = new ExpandPSParentData();

        /// <summary>
        /// Holds only the direct children of Parent, one level down.
        /// </summary>
        public ExpandPSData[] Children = new ExpandPSData[0];

        public ExpandPSOneLevelOutput()
        {
        }

    }

    /// <summary>
    /// <param name="ExpItemRev"> -  flag to indicate whether itemRevisions or ImanBomLines are to be expanded. True indicate ItemRevisions and false indicates ImanBomLines.
    ///  <param name="Info"> -  the relation name and Types to filter for relations.
    ///   <param name="IncludeOccurrenceTypes"> -  List of Occurrence Types that represent inclusion Filter
    ///    <param name="ExcludeOccurrenceTypes"> -  List of Occurrence Types that represent exclusion Filter
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSOneLevelPref
    {
        /// <summary>
        /// False by default, selecting BOM lines as with ExpandPSAllLevelsPref.
        /// </summary>
        public bool ExpItemRev;

        public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];

        public string[] IncludeOccurrenceTypes = new string[0];

        public string[] ExcludeOccurrenceTypes = new string[0];

        public ExpandPSOneLevelPref()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  a collection of all partial errors occurred as a part of this operation.
    ///  <param name="Output"> -  a list of ExpandPSOneLevelOutput records.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSOneLevelResponse2
    {
        public ServiceData ServiceData;

        public ExpandPSOneLevelOutput[] Output = new ExpandPSOneLevelOutput[0];

        public ExpandPSOneLevelResponse2()
        {
        }

    }

    /// <summary>
    /// <param name="RelatedObject"> -  the related object attached to a Dataset: namedRef, pseudoFolder or general related object.
    ///  <param name="NamedRefList"> -  the array of namedRef object's ExpandPSNamedReferenceInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSRelatedObjectInfo
    {
        public ModelObject RelatedObject = null;

        /// <summary>
        /// Filled only for related objects that carry named references; empty otherwise.
        /// </summary>
        public ExpandPSNamedReferenceInfo[] NamedRefList = new ExpandPSNamedReferenceInfo[0];

        public ExpandPSRelatedObjectInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  the ServiceData object with all the overridden objects marked as updated and any errors that occurred while performing this operation.
    ///  <param name="Overrides"> -  a list containing the override object tags and overriden properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class GetAbsoluteStructureDataResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Each entry holds one override object and its overridden properties.
        /// </summary>
        public AbsOccStructureDataInfo[] Overrides = new AbsOccStructureDataInfo[0];

        public GetAbsoluteStructureDataResponse()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the input client id that will be passed to the output and used client can associate output to input.
    ///  <param name="Object"> -  the input object that the namedReference and namedReferenceToFile is to be created from.
    ///   <param name="NamedReferenceName"> -  the filename of the named reference to be created.
    ///    <param name="TypeName"> -  the object's type name.
    ///     <param name="DataNameValuePairs"> -  the name value pairs used to set the object's properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class NamedReferenceObjectInfo
    {
        /// <summary>
        /// Echoed in the output so the caller can match results to this input.
        /// </summary>
        public string ClientId = "";

        public ModelObject Object = null;

        public string NamedReferenceName = "";

        public string TypeName = "";

        /// <summary>
        /// Each pair gives one property name and its values as strings.
        /// </summary>
        public NameValueStruct[] DataNameValuePairs = new NameValueStruct[0];

        public NamedReferenceObjectInfo()
        {
        }

    }

    /// <summary>
    /// <param name="Name"> -  the attribute name. 
    ///  <param name="Values"> -  the array of String values. It can be any type of values because setProperties() converts the type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class NameValueStruct
    {
        public string Name = "";

        /// <summary>
        /// Values are always strings here; the server converts them to the property's type, so e.g.
        /// a number is sent as its text form.
        /// </summary>
        public string[] Values = new string[0];

        public NameValueStruct()
        {
        }

    }

    /// <summary>
    /// <param name="OptionName"> -  the OptionName.
    ///  <param name="OptionValue"> -  the OptionValue.
    ///   <param name="AssocRev"> -  the Item Revision.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class OptionsInfo
    {
        public string OptionName = "";

        public string OptionValue = "";

        /// <summary>
        /// Null unless the option value is tied to a specific item revision.
        /// </summary>
        public ModelObject AssocRev = null;

        public OptionsInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientID"> -  the client id that is used as identifier in all responses to identify objects created or updated as a result of this call. when used to identify themselves.
    ///  <param name="BomWindow"> -  the  BomWindow  to be configured.
    ///   <param name="ObjectForConfigure"> -  the  Item Revision   to be configured.
    ///    <param name="RevRuleConfigInfo"> -  the Rules configuration query string and BOMWindow config query string to be used.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ReconfigureBOMWindowsInfo
    {
        /// <summary>
        /// Echoed in ReconfigureBOMWindowsOutput so each reconfigured window can be matched to its
        /// input.
        /// </summary>
        public string ClientID = "";

        public ModelObject BomWindow = null;

        public ModelObject ObjectForConfigure = null;

        /// <summary>
        /// Type from the 2007_01 StructureManagement namespace; created eagerly so its query
        /// strings can be set directly.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo RevRuleConfigInfo = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo();

        public ReconfigureBOMWindowsInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientID"> -  the client id that is associated with this output.
    ///  <param name="BomWindow"> -  the Bom Window that is reconfigured.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ReconfigureBOMWindowsOutput
    {
        public string ClientID = "";

        public ModelObject BomWindow = null;

        public ReconfigureBOMWindowsOutput()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  a collection of all partial errors occurred as a part of this operation.
    ///  <param name="Output"> -  the array of outputs corresponding to each input Bom Window.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ReconfigureBOMWindowsResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// One entry per input BOM window, in the same correspondence as the inputs.
        /// </summary>
        public ReconfigureBOMWindowsOutput[] Output = new ReconfigureBOMWindowsOutput[0];

        public ReconfigureBOMWindowsResponse()
        {
        }

    }

    /// <summary>
    /// <param name="ObjectTypeName"> -  the related object type name. (Related object can be namedRef, PseudoFolder or any general related object.)
    ///  <param name="NamedReferenceNames"> -  the list of namedReference names of the related object type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class RelatedObjectTypeAndNamedRefs
    {
        public string ObjectTypeName = "";

        /// <summary>
        /// Empty array means no named reference names are given for this type.
        /// </summary>
        public string[] NamedReferenceNames = new string[0];

        public RelatedObjectTypeAndNamedRefs()
        {
        }

    }

    /// <summary>
    /// <param name="RelationName"> -  the relation name used for the getRelated query to get the related objects. Pass in the relationName only if retrieval of named references.
    ///  <param name="RelatedObjAndNamedRefs"> -  a collection of related object type name and list of namedReference names belonging to the related objects.
    ///   <param name="NamedRefHandler"> -  the handler class name for named reference. If this parameter is omitted, the default implementation will be used.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class RelationAndTypesFilter
    {
        /// <summary>
        /// Per its own description, supply RelationName only when named references are to be
        /// retrieved.
        /// </summary>
        public string RelationName = "";

        public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new RelatedObjectTypeAndNamedRefs[0];

        /// <summary>
        /// Leaving this empty selects the default named reference handler.
        /// </summary>
        public string NamedRefHandler = "";

        public RelationAndTypesFilter()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the clientId associated with this child input that will be set as the* unique identifier to later identify the child for structure update.
    ///  <param name="CadOccId"> -  the value of the CadOccId to use, if available.
    ///   <param name="Child"> -  the child of the relative structure.
    ///    <param name="OccInfo"> -  occurrence information needed to be set & datasets associated.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class RelativeStructureChildInfo2
    {
        public string ClientId = "";

        /// <summary>
        /// Empty when no CadOccId is available; the attribute name it is stored under comes from
        /// CadOccIdAttrName.
        /// </summary>
        public string CadOccId = "";

        public ModelObject Child = null;

        /// <summary>
        /// Type from the 2007_01 namespace, created eagerly so occurrence fields can be set without
        /// allocation.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelOccInfo OccInfo = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RelOccInfo();

        public RelativeStructureChildInfo2()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  a collection of all objects modified and all partial errors occurred as a part of this operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class SaveBOMWindowsResponse
    {
        /// <summary>
        /// The only content of this response; saved objects and errors are both reported here.
        /// </summary>
        public ServiceData ServiceData;

        public SaveBOMWindowsResponse()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the clientId that was provided during the creation of this variant rule. 
    ///  <param name="Vrule"> -  the variant rule object tag.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
    public class VariantRulesOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Null until filled from the response for the rule created under ClientId.
        /// </summary>
        public ModelObject Vrule = null;

        public VariantRulesOutput()
        {
        }

    }

}
