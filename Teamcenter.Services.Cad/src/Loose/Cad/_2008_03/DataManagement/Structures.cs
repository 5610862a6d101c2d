using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2008_03.DataManagement {
    /// <summary>
    /// <param name="ClientId"> -  the client id to identify the input structure.
    ///  <param name="CadAttrMappingDefinition"> -  the attr mapping object to be used to iterate all the mapping lines and perform the mapping.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class CadAttrMappingDefinitionInfo
    {
        public string ClientId = "";

        /// <summary>
        /// Null means no mapping definition is given for this ClientId.
        /// </summary>
        public ModelObject CadAttrMappingDefinition = null;

        public CadAttrMappingDefinitionInfo()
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
    ///              <param name="MappingAttributes"> -  a list of attributes used for mapping the prop's onto the dataset prior to committing the datataset.
    ///               <param name="ExtraObject"> -  a list of type/relation name/client id tuples used to create extra objects for this dataset.
    ///                <param name="DatasetFileInfos"> -  file access information for files associated with this dataset.
    ///                 <param name="NamedReferenceObjectInfos"> -  the named ref objects to be created.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class DatasetInfo3
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when unset; it is compared with the dataset's last
        /// modification date.
        /// </summary>
        public System.DateTime LastModifiedOfDataset;

        public bool CreateNewVersion;

        public bool MapAttributesWithoutDataset;

        public string ClientId = "";

        public ModelObject Dataset = null;

        /// <summary>
        /// Names follow each reference name's position in the comma-separated references, so order
        /// matters.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// One basis name is used for all references of the dataset.
        /// </summary>
        public string BasisName = "";

        public string Description = "";

        public string Type = "";

        public string Id = "";

        public string DatasetRev = "";

        public string ItemRevRelationName = "";

        public string NamedReferencePreference = "";

        /// <summary>
        /// AttrList, MappingAttributes, ExtraObject and DatasetFileInfos use the 2007_01 types,
        /// unlike DatasetInfo in the 2008_06 namespace.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.AttributeInfo[] AttrList = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.AttributeInfo[0];

        /// <summary>
        /// Applied to the dataset before it is committed.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.AttributeInfo[] MappingAttributes = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.AttributeInfo[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectInfo[] ExtraObject = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExtraObjectInfo[0];

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.DatasetFileInfo[] DatasetFileInfos = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.DatasetFileInfo[0];

        /// <summary>
        /// Uses NamedReferenceObjectInfo2 from the 2007_12 namespace.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_12.DataManagement.NamedReferenceObjectInfo2[] NamedReferenceObjectInfos = new Teamcenter.Services.Loose.Cad._2007_12.DataManagement.NamedReferenceObjectInfo2[0];

        public DatasetInfo3()
        {
        }

    }

    /// <summary>
    /// <param name="CadAttrMappingDefinition"> -  an input attribute mapping definition object.
    ///  <param name="ResolvedObject"> -  the resolved object.
    ///   <param name="ResolvedPropertyName"> -  the resolved property name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class MappedDatasetAttrPropertyInfo
    {
        public ModelObject CadAttrMappingDefinition = null;

        public ModelObject ResolvedObject = null;

        /// <summary>
        /// Names the property on ResolvedObject that the mapping definition resolved to.
        /// </summary>
        public string ResolvedPropertyName = "";

        public MappedDatasetAttrPropertyInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  the client_id that is used to identify the output record uniquely within the collection of output records.
    ///  <param name="ItemInput"> -  the info on the item.
    ///   <param name="ItemRevInput"> -  the info on the item revision.
    ///    <param name="DatasetInput"> -  an array of information about datasets being created or modified.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class PartInfo3
    {
        public string ClientId = "";

        /// <summary>
        /// Item and revision inputs use the 2007_01 types and are created eagerly, so they are
        /// never null when sent.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemInfo ItemInput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemInfo();

        public Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemRevInfo ItemRevInput = new Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ItemRevInfo();

        public DatasetInfo3[] DatasetInput = new DatasetInfo3[0];

        public PartInfo3()
        {
        }

    }

    /// <summary>
    /// <param name="Dataset"> -  the dataset to perform the mapping on.
    ///  <param name="ItemRev"> -  the item master revision containing the mapping properties.
    ///   <param name="MappingDefinitionInfos"> -  the attribute mappings to be resolved.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
    public class ResolveAttrMappingsInfo
    {
        public ModelObject Dataset = null;

        /// <summary>
        /// Per its description, the item master revision holds the properties mapped onto Dataset.
        /// </summary>
        public ModelObject ItemRev = null;

        /// <summary>
        /// An empty array resolves no mappings.
        /// </summary>
        public CadAttrMappingDefinitionInfo[] MappingDefinitionInfos = new CadAttrMappingDefinitionInfo[0];

        public ResolveAttrMappingsInfo()
        {
        }

    }

}
