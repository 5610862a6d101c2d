using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2008_06.DataManagement {
    /// <summary>
    /// <param name="Name"> -  the attribute name. 
    ///  <param name="Values"> -  the array of string values. It can be any type of values because SetProperties() converts the type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class AttributeInfo
    {
        /// <summary>
        /// Same shape as NameValueStruct in the StructureManagement namespace but a distinct type.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// Values travel as strings and are converted to the property type on the server.
        /// </summary>
        public string[] Values = new string[0];

        public AttributeInfo()
        {
        }

    }

    /// <summary>
    /// <param name="Xmin"> -  the x-minimum value for this bounding box.
    ///  <param name="Ymin"> -  the y-minimum value for this bounding box.
    ///   <param name="Zmin"> -  the z-minimum value for this bounding box.
    ///    <param name="Xmax"> -  the x-maximum value for this bounding box.
    ///     <param name="Ymax"> -  the y-maximum value for this bounding box.
    ///      <param name="Zmax"> -  the z-maximum value for this bounding box.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class BoundingBox
    {
        /// <summary>
        /// The six bounds default to 0, so an unset box is a single point at the origin.
        /// </summary>
        public double Xmin;

        public double Ymin;

        public double Zmin;

        public double Xmax;

        public double Ymax;

        public double Zmax;

        public BoundingBox()
        {
        }

    }

    /// <summary>
    /// <param name="CreateNewVersion"> -  true indicates it is OK to replace this file in an already committed dataset.
    ///  <param name="Dataset"> -  the dataset containing prop's.
    ///   <param name="DatasetFileTicketInfos"> -  information for a file associated with a dataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class CommitDatasetFileInfo
    {
        /// <summary>
        /// Per its description, true allows replacing a file in an already committed dataset.
        /// </summary>
        public bool CreateNewVersion;

        public ModelObject Dataset = null;

        /// <summary>
        /// Each entry pairs file details with the ticket used to move that file.
        /// </summary>
        public DatasetFileTicketInfo[] DatasetFileTicketInfos = new DatasetFileTicketInfo[0];

        public CommitDatasetFileInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the client ID which is specified in the input.
    ///  <param name="Item"> -  the item was created or modified (depending on whether the item was specified  in the input).
    ///   <param name="ItemRev"> -  the item_revision was created or modified (depending on whether the item revision was specified  in the input).
    ///    <param name="DatasetOutput"> -  the outputs for the datasets.
    ///     <param name="ExtraItemObjs"> -  the extra objects that were passed in via the input item.
    ///      <param name="ExtraItemRevObjs"> -  the extra objects that were passed in via the input item revision.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class CreateOrUpdatePartsOutput
    {
        public string ClientId = "";

        public ModelObject Item = null;

        /// <summary>
        /// Null when no revision was created or updated for this input.
        /// </summary>
        public ModelObject ItemRev = null;

        public DatasetOutput[] DatasetOutput = new DatasetOutput[0];

        /// <summary>
        /// Uses the 2007_01 ExtraObjectOutput type, as does ExtraItemRevObjs below.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraItemObjs = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraItemRevObjs = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[0];

        public CreateOrUpdatePartsOutput()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  the ServiceData object with the modified or created item-revisions,  datasets, forms, sub-forms, partial errors, and error stack.
    ///  <param name="Output"> -  the array of responses corresponding to each item/item-revision pair in the input.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class CreateOrUpdatePartsResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// One output per item and revision pair of the input, each carrying its ClientId.
        /// </summary>
        public CreateOrUpdatePartsOutput[] Output = new CreateOrUpdatePartsOutput[0];

        public CreateOrUpdatePartsResponse()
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
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class DatasetFileInfo
    {
        /// <summary>
        /// Duplicate in shape of the StructureManagement DatasetFileInfo but a distinct class in
        /// this namespace.
        /// </summary>
        public bool IsText;

        public bool AllowReplace;

        /// <summary>
        /// Tells whether BoundingBoxes holds data; the array starts empty.
        /// </summary>
        public bool BoundingBoxesAvailable;

        public string ClientId = "";

        public string FileName = "";

        public string NamedReferencedName = "";

        public BoundingBox[] BoundingBoxes = new BoundingBox[0];

        public DatasetFileInfo()
        {
        }

    }

    /// <summary>
    /// <param name="DatasetFileInfo"> -  information about a file associated with a client_id.
    ///  <param name="Ticket"> -  the ticket associated with client_id and @see fileInfos.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class DatasetFileTicketInfo
    {
        /// <summary>
        /// Created eagerly so the ticket record always carries a file record.
        /// </summary>
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();

        public string Ticket = "";

        public DatasetFileTicketInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  an identifier for a dataset.
    ///  <param name="CreateNewVersion"> -  true indicates that a new version of the dataset should be created no matter what.
    ///   <param name="Dataset"> -  the Dataset object that is being modified if any.
    ///    <param name="LastModifiedOfDataset"> -  the LastModificationDateField value of the Dataset object within this same input.
    ///     <param name="Name"> -  the name used to create new Dataset or update existing Dataset. If the Dataset has multiple references, the implementation uses more than one name based on each ref name's relative position within the comma-separated references.
    ///      <param name="BasisName"> -  the basis name used to create Dataset. If the dataset has multiple references, the implementation uses the same basis name for all of the references is the Dataset.
    ///       <param name="Description"> -  the description used to create new Dataset or update existing Dataset.
    ///        <param name="Type"> -  the type of new Dataset being created.
    ///         <param name="Id"> -  the id of new Dataset being created.
    ///          <param name="DatasetRev"> -  the dataset revision of new Dataset being created.
    ///           <param name="ItemRevRelationName"> -  the relation name used to attach the dataset to an item revision.
    ///            <param name="NamedReferencePreference"> -  the preference for the pre-configured Dataset that contains the new named referenced created by this call.
    ///             <param name="AttrList"> -  the list of attributes to place on new dataset objects.
    ///              <param name="MappingAttributes"> -  a list of attributes used for mapping the prop's onto the dataset prior to commiting the datataset.
    ///               <param name="ExtraObject"> -  a list of type/relation name/client id tuples used to create extra objects for this dataset.
    ///                <param name="DatasetFileInfos"> -  file access information for files associated with this dataset.
    ///                 <param name="NamedReferenceObjectInfos"> -  the named ref objects to be created.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when unset, as a DateTime cannot be null.
        /// </summary>
        public System.DateTime LastModifiedOfDataset;

        public bool CreateNewVersion;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool MapAttributesWithoutDataset;

        public string ClientId = "";

        /// <summary>
        /// Null means no existing dataset is given.
        /// </summary>
        public ModelObject Dataset = null;

        /// <summary>
        /// For datasets with several references, names are taken by each reference name's position
        /// in the comma-separated list, so the order of names must match the order of references.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// Unlike Name, one basis name is used for all references of the dataset.
        /// </summary>
        public string BasisName = "";

        public string Description = "";

        public string Type = "";

        public string Id = "";

        public string DatasetRev = "";

        public string ItemRevRelationName = "";

        public string NamedReferencePreference = "";

        public AttributeInfo[] AttrList = new AttributeInfo[0];

        /// <summary>
        /// Applied to the dataset before it is committed, as opposed to AttrList placed on new
        /// dataset objects.
        /// </summary>
        public AttributeInfo[] MappingAttributes = new AttributeInfo[0];

        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

        /// <summary>
        /// Each entry describes one file; an empty array associates no files.
        /// </summary>
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[0];

        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[0];

        public DatasetInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the client id of this output.
    ///  <param name="Dataset"> -  the dataset that was just created or updated.
    ///   <param name="CommitInfo"> -  information about the commit on all files in all commitDatasetFileInfo.
    ///    <param name="ExtraObjs"> -  results of any extra objects that were specified during the creation of this dataset.
    ///     <param name="NamedRefObjs"> -  results of any named ref objects that were specified during the creation of this dataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class DatasetOutput
    {
        public string ClientId = "";

        public ModelObject Dataset = null;

        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];

        /// <summary>
        /// Filled only for extra objects and named references requested at dataset creation;
        /// otherwise empty.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraObjs = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[] NamedRefObjs = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectOutput[0];

        public DatasetOutput()
        {
        }

    }

    /// <summary>
    /// <param name="ExpItemRev"> -  flag to indicate whether itemRevisions or folderContents are to be returned.
    ///  <param name="LatestNRevs"> -  default value is 1, If value -1 then return all the revision of item.
    ///   <param name="Info"> -  the relation name and types to filter for relations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ExpandFolderForCADPref2
    {
        public bool ExpItemRev;

        /// <summary>
        /// An int defaults to 0, not the documented default 1, so callers must set it; -1 asks for
        /// all revisions of the item.
        /// </summary>
        public int LatestNRevs;

        /// <summary>
        /// Uses the 2007_01 RelationAndTypesFilter2 type.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.RelationAndTypesFilter2[] Info = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.RelationAndTypesFilter2[0];

        /// <summary>
        /// Empty means no content type filter is sent.
        /// </summary>
        public string[] ContentTypesFilter = new string[0];

        public ExpandFolderForCADPref2()
        {
        }

    }

    /// <summary>
    /// <param name="InputFolder"> -  the input folder.
    ///  <param name="FstlvlFolders"> -  the root level folders.
    ///   <param name="ItemsOutput"> -  extra output related to an item.
    ///    <param name="ItemRevsOutput"> -  extra output related to an itemRevision.
    ///     <param name="Contents"> -  the contents of the folder.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ExpandFoldersForCADOutput2
    {
        public ModelObject InputFolder = null;

        /// <summary>
        /// The root level folders found for InputFolder.
        /// </summary>
        public ModelObject[] FstlvlFolders = new ModelObject[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADItemOutput[] ItemsOutput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADItemOutput[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADItemRevOutput[0];

        public ModelObject[] Contents = new ModelObject[0];

        public ExpandFoldersForCADOutput2()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  any partial errors occurred as a part of this operation.
    ///  <param name="Output"> -  the returned output records.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ExpandFoldersForCADResponse2
    {
        public ServiceData ServiceData;

        public ExpandFoldersForCADOutput2[] Output = new ExpandFoldersForCADOutput2[0];

        public ExpandFoldersForCADResponse2()
        {
        }

    }

    /// <summary>
    /// <param name="Object"> -  the object to be associated with the item revision either by name or type.
    ///  <param name="ClientId"> -  the input client id that will be passed to the output and used client can associate output to input.
    ///   <param name="RelationTypeName"> -  the relation type used to name the pseudo folder if one has to be created, to associate the object.
    ///    <param name="TypeName"> -  the type name which is same as the class name of the object if the object is to be created.
    ///     <param name="AttrNameValuePairs"> -  the attrName-attrValue pairs used to set the object's properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ExtraObjectInfo
    {
        /// <summary>
        /// Null when the object is to be created from TypeName rather than given.
        /// </summary>
        public ModelObject Object = null;

        public string ClientId = "";

        /// <summary>
        /// Names the pseudo folder created when one is needed to associate the object.
        /// </summary>
        public string RelationTypeName = "";

        /// <summary>
        /// Must match the object's class name when the object is to be created.
        /// </summary>
        public string TypeName = "";

        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];

        public ExtraObjectInfo()
        {
        }

    }

    /// <summary>
    /// <param name="Item"> -  the item object tag
    ///  <param name="ItemId"> -  the item id to use.
    ///   <param name="ItemType"> -  the name of the type to use (or create) for the item. (if different from default)
    ///    <param name="Name"> -  the name of the item to use (or create).
    ///     <param name="Description"> -  the description of the item to use (or create).
    ///      <param name="AttrList"> -  the list of attributes to be set on the item (in addition to name and description).
    ///       <param name="ExtraObject"> -  list of extra Object associations to be created.
    ///        <param name="Folder"> -  the input Folder.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ItemInfo
    {
        /// <summary>
        /// Null when the item is to be created from ItemId, ItemType and Name.
        /// </summary>
        public ModelObject Item = null;

        public string ItemId = "";

        public string ItemType = "";

        public string Name = "";

        public string Description = "";

        /// <summary>
        /// Set in addition to Name and Description, which have their own fields.
        /// </summary>
        public AttributeInfo[] AttrList = new AttributeInfo[0];

        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

        /// <summary>
        /// Null when no folder is given.
        /// </summary>
        public ModelObject Folder = null;

        public ItemInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ItemRevision"> -  the item_revision to to be used (or updated).
    ///  <param name="RevId"> -  the revision id to use.
    ///   <param name="AttrList"> -  the list of attributes to be set on the item revision (in addition to description).
    ///    <param name="ExtraObject"> -  the list of extra Object associations to be created.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class ItemRevInfo
    {
        /// <summary>
        /// Null when the revision is to be created with RevId.
        /// </summary>
        public ModelObject ItemRevision = null;

        public string RevId = "";

        public AttributeInfo[] AttrList = new AttributeInfo[0];

        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

        public ItemRevInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the input client id that will be passed to the output and used client can associate output to input.
    ///  <param name="Object"> -  the input object that the named reference and named reference to file is to be created from.
    ///   <param name="NamedReferenceName"> -  the filename of the namedreference to be created.
    ///    <param name="NamedReferenceType"> -  the object type name of the namedreference.
    ///     <param name="TypeName"> -  the object's type name.
    ///      <param name="AttrNameValuePairs"> -  the attrName-attrValue pairs used to set the object's properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class NamedReferenceObjectInfo
    {
        public string ClientId = "";

        public ModelObject Object = null;

        public string NamedReferenceName = "";

        /// <summary>
        /// Field present in this type but absent in the StructureManagement
        /// NamedReferenceObjectInfo; the two are not interchangeable.
        /// </summary>
        public string NamedReferenceType = "";

        public string TypeName = "";

        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];

        public NamedReferenceObjectInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the client_id that is used to identify the output record uniquely within the collection of output records.
    ///  <param name="ItemInput"> -  the info on the item.
    ///   <param name="ItemRevInput"> -  the info on the item revision.
    ///    <param name="DatasetInput"> -  an array of information about datasets being created or modified.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
    public class PartInfo
    {
        /// <summary>
        /// Identifies the matching CreateOrUpdatePartsOutput among the outputs, so it should be
        /// unique within the request.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Both item and revision inputs are created eagerly, so unset ones are sent with default
        /// values, not null.
        /// </summary>
        public ItemInfo ItemInput = new ItemInfo();

        public ItemRevInfo ItemRevInput = new ItemRevInfo();

        public DatasetInfo[] DatasetInput = new DatasetInfo[0];

        public PartInfo()
        {
        }

    }

}
