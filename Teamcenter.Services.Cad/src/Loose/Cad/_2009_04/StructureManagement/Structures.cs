namespace Teamcenter.Services.Loose.Cad._2009_04.StructureManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
		using System.Collections;

    /// <summary>
    /// Each entry in AttrsToSet holds one name and any number of string values.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class AttributesInfoForObject
    {
        /// <summary>
        /// OPTIONAL: If topline attribute is specified Teamcenter ensures that a value is passed against Topline attribute and subassemblies attribute simultaneously.DEFAULT: ""
        /// </summary>
        public string                TopLineAttrThatRefersToObject = "";
        /// <summary>
        /// OPTIONAL: Attributes will always be set at the context of parent. Attributes are set on parent corresponding to the objects which have forward attachment on top line. DEFAULT: {}
        /// </summary>
        public AttributesInfos[]              AttrsToSet = new AttributesInfos[] {};
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class AttributesInfos
    {
        /// <summary>
        /// OPTIONAL: Name of the attribute.DEFAULT: ""
        /// </summary>
        public string                Name = "";
        /// <summary>
        /// OPTIONAL: Values of the attribute, can be multi valued. DEFAULT: {}
        /// </summary>
        public string[]              Values = new string[] {};

    }

    /// <summary>
    /// The RelativeStructureParentInfo structure gives an abstracted way to pass the parent information required for creating relative structure. As this structure forms an integral part of the method calls it is recommended to use it instead of the multiple underlying data structures.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class RelativeStructureParentInfo
    {
        /// <summary>
        /// OPTIONAL: If as-saved structure, this flag specifies whether the structure is compelte or not. DEFAULT: false
        /// </summary>
        public bool                     Complete;
        /// <summary>
        /// OPTIONAL: Flag will not check for last modified date if received value is NULL.. DEFAULT: ?
        /// </summary>
        public DateTime                 LastModifiedOfBVR;
        /// <summary>
        /// OPTIONAL: If the user doesn't want to compare revision rule of BOMView revision to Input constraints, this flag can be set to false. DEFAULT: false
        /// </summary>
        public bool                     Precise;
        /// <summary>
        /// OPTIONAL: Client ID is used in the opearting of the service to associate the return values with the correct input values. If the ClientId is not passed by the user it needs to be an empty string. DEFAULT: ""
        /// </summary>
        public string                  ClientId = "";
        /// <summary>
        /// OPTIONAL: Bom View Type name passed as input. DEFAULT: ""
        /// </summary>
        public string                  BomViewTypeName = "";
        /// <summary>
        /// OPTIONAL: Top Line Object Passed as input. DEFAULT: null
        /// </summary>
        public ModelObject                     Parent = null;
        /// <summary>
        /// OPTIONAL: If as-saved structure, we need to specify the latest effectivity till which the structure is to be configured. DEFAULT: null
        /// </summary>
        public ModelObject                     ChangeContext = null;
        /// <summary>
        /// OPTIONAL: To specify topline attributes for configuring the structure.DEFAULT: {}
        /// </summary>
        public AttributesInfoForObject[]                SupportingClassAttrs = new AttributesInfoForObject[] {};
    }

    /// <summary>
    /// The CreateOrUpdateRelativeStructureInfo structure gives an abstracted way to pass the parent and child information required by the service. As this structure forms an integral part of the method calls it is recommended to use it instead of multiple structures.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo
    {
        /// <summary>
        /// OPTIONAL: Parent Information passed in this structure. Refer CreateOrUpdateRelativeStructureInfo3 Input Description.DEFAULT: new RelativeStructureParentInfo()
        /// </summary>
        public RelativeStructureParentInfo     ParentInfo = new RelativeStructureParentInfo();
        /// <summary>
        /// OPTIONAL: ChildInfo is an array of objects where each object contains all the passed information related to a single child object for relative structure. DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.RelativeStructureChildInfo2[]    ChildInfo = new Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.RelativeStructureChildInfo2[] {};

    }

    /// <summary>
    /// All flags default to false, so rollback-on-error and last-modified checks apply unless a
    /// caller turns them off.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref
    {
        /// <summary>
        /// OPTIONAL: If user wants to overwrite structure from NX, even though incoming structure is older than what's there in server, this flag can be set to true. DEFAULT: false
        /// </summary>
        public bool           OverwriteForLastModDate;
        /// <summary>
        /// OPTIONAL: If user wants to continue without rollback if partial structure gets created, this flag can be set to true. DEFAULT: false
        /// </summary>
        public bool           ContinueOnError;
        /// <summary>
        /// OPTIONAL: If this flag is passed it will be used to match the Bom View Type User Wants to get connected to. DEFAULT: ""
        /// </summary>
        public string        BomViewTypeName = "";
        /// <summary>
        /// OPTIONAL: To specify the name of the attribute for CadOccId. DEFAULT: ""
        /// </summary>
        public string        CadOccIdAttrName = "";
        /// <summary>
        /// OPTIONAL: This set of strings is to be passed to identify what Teamcenter Objects types Nx wants the structure to be synchronized with. DEFAULT: {}
        /// </summary>
        public string[]        ObjectTypes = new string[] {};

    }

    /// <summary>
    /// Output values are MappedReturnData objects keyed by the ClientId that was supplied on input.
    /// Inputs with duplicate ClientIds would therefore collide on one key.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructureResponse
    {
        /// <summary>
        /// Service Data
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData    ServiceData;
        /// <summary>
        /// OPTIONAL: Output map with the key-value pairs as ClientId-OutputData. Output data is the structure of references with OccThread, Occurrence and BVR references.DEFAULT: {}
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(MappedReturnData))]
        public Hashtable         Output = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
    public class MappedReturnData
    {
        /// <summary>
        /// OPTIONAL: Occurrence thread reference likely to return from create/update structure for each of the child info being passed. DEFAULT: null
        /// </summary>
        public ModelObject           OccThread = null;
        /// <summary>
        /// OPTIONAL: Occurrence reference likely to return from create/update structure for each of the child info being passed. DEFAULT: null
        /// </summary>
        public ModelObject              Occurrence = null;
        /// <summary>
        /// OPTIONAL: BOMViewRevision reference likely to return from create/update structure created for the top most level for assembly being passed. DEFAULT: null
        /// </summary>
        public ModelObject              Bvr = null;

    }

}
