namespace Teamcenter.Services.Loose.Cad._2013_05.StructureManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;
		using System.Collections;

    /// <summary>
    /// One entry of the output map. ChildPath and Bomline are both optional, so a caller must check
    /// each one rather than assume either is set.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class AskChildPathBOMLineOutputNode
    {
        /// <summary>
        /// OPTIONAL: ChildPath exists in output if IsEndOfPath is set to false. Children Path passed as reference like %01L75, %02L78.  DEFAULT: ""
        /// </summary>
        public string  ChildPath = "";
        /// <summary>
        /// OPTIONAL: BOM Line passed as reference.  DEFAULT: null
        /// </summary>
        public ModelObject     Bomline = null;
    }

    /// <summary>
    /// Output is a raw Hashtable, so type safety rests only on the ParameterTypes attribute. Keys
    /// are strings and each value is an AskChildPathBOMLineOutputNode array. Casting a value to any
    /// other type fails at run time.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class AskChildPathBOMLinesResponse2
    {
        /// <summary>
        /// Service Data
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData                    ServiceData;
        /// <summary>
        /// OPTIONAL.Map of output hashkey,values passed as referencesDEFAULT: {}
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AskChildPathBOMLineOutputNode[]))]
        public Hashtable                   Output = new Hashtable();
    }

    /// <summary>
    /// Pairs the 2009-04 parent structure with the 2013-05 child structure. Changing either field
    /// type changes the wire shape under this namespace.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo4
    {
        /// <summary>
        /// OPTIONAL: Parent Information passed in this structure. Refer CreateOrUpdateRelativeStructureInfo3 Input Description.DEFAULT: new RelativeStructureParentInfo()
        /// </summary>
        public  Teamcenter.Services.Loose.Cad._2009_04.StructureManagement.RelativeStructureParentInfo     ParentInfo = new Teamcenter.Services.Loose.Cad._2009_04.StructureManagement.RelativeStructureParentInfo();
        /// <summary>
        /// OPTIONAL: ChildInfo is an array of objects where each object contains all the passed information related to a single child object for relative structure. DEFAULT: {}
        /// </summary>
        public RelativeStructureChildInfo3[]    ChildInfo = new RelativeStructureChildInfo3[] {};
    }

    /// <summary>
    /// Every reference field defaults to null and every collection defaults to empty, so a freshly
    /// built instance serializes without null collections. BomWinPropFlagMap maps strings to
    /// strings; flag values must therefore be written as text, not as bool.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class CreateWindowsInfo2
    {
        /// <summary>
        /// OPTIONAL: It is used to correlate the current input with the corresponding output. ClientId is returned back to the client in output windows tag. DEFAULT: ""
        /// </summary>
        public string                           ClientId = "";
        /// <summary>
        /// OPTIONAL: Item passed as reference.DEFAULT: null
        /// </summary>
        public  ModelObject                     Item = null;
        /// <summary>
        /// OPTIONAL: Item Revision passed as reference.DEFAULT: null
        /// </summary>
        public  ModelObject                     ItemRev = null;
        /// <summary>
        /// OPTIONAL: BomView passed as reference.DEFAULT: null
        /// </summary>
        public  ModelObject                     BomView = null;
        /// <summary>
        /// OPTIONAL: RevisionRuleConfigInfo is used for configuration. Users need to pass  either ItemRev or RevRuleConfigInfo , we pass item revision return by our expand BOM service by default.DEFAULT: {null,"",""}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo        RevRuleConfigInfo = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo();
        /// <summary>
        /// OPTIONAL: ObjectsForConfigure is a BOMLine set of object and clientId associated with each object.DEFAULT: {}
        /// </summary>
        public  ModelObject[]                   ObjectsForConfigure = new  ModelObject[] {};
        /// <summary>
        /// OPTIONAL: ActiveAssemblyArrangement  Assembly Arrangement which we want to use for the configuration.DEFAULT: null
        /// </summary>
        public  ModelObject                     ActiveAssemblyArrangement = null;
        /// <summary>
        /// OPTIONAL: ConfigByConfigContext  Assembly Arrangement which we want to use for the configuration.DEFAULT: null
        /// </summary>
        public  ModelObject                     ConfigContext = null;
        /// <summary>
        /// OPTIONAL: Key-value map of BOMWIndow properties. Optional key - !ShowingAlternate, !ConfigOptionsEditable, !AltsltAppliesToSubassemblies, !ConfigChangesApplyToSubassemblies, !HasLastSavedConfigVersion, !LastSavedConfigVersionTimeStamp . ShowingAlternate is a flag that indicates whether BOMWindow is showing Alternate structure rather than the Standard structure. ShowingAlternate is true and !ShowingAlternate is false indicates Alternate structure in BOMWindow. Standard structure in BOMWindow indicates ShowingAlternate is false and !ShowingAlternate is true. ConfigOptionsEditable is a flag that indicates whether configuration supported data editable or not. ConfigOptionsEditable is true and !ConfigOptionsEditable is false indicates BOMWindow is fully editable. ConfigOptionsEditable is false and !ConfigOptionsEditable is true indicates one of the configuration(Date modifier, Rev Rule,Plant, Override Rule) supported data not editable. AltsltAppliesToSubassemblies is a flag that indicates whether configuration changes of Alternate structure will be applied to Sub-assembalies or only to top-level part. AltsltAppliesToSubassemblies is true and !AltsltAppliesToSubassemblies is false indicates Alternate structure will be applied to Sub-assemblies. AltsltAppliesToSubassemblies is false and !AltsltAppliesToSubassemblies is true indicates Alternate structure will only be applied to top-level part. ConfigChangesApplyToSubassemblies is a flag that indicates whether configuration changes(Date modifier, Rev Rule, Plant, Override Rule) will be applied to Sub-assemblies or only to top-level part. !ConfigChangesApplyToSubassemblies is true and ConfigChangesApplyToSubassemblies is false indicates configuration changes will be applied to Sub-assemblies. !ConfigChangesApplyToSubassemblies is false and ConfigChangesApplyToSubassemblies is true indicates configuration changes will not be applied to Sub-assemblies, only to top-level part. HasLastSavedConfigVersion is a flag that indicates whether BOMWindow has any last saved configuration version in the form of last saved mods or not. HasLastSavedConfigVersion is true and !HasLastSavedConfigVersion is false indicates BOMWindow fetched from the existing last saved mods(by restorer). HasLastSavedConfigVersion is false and !HasLastSavedConfigVersion is true indicates BOMWindow fetched from current session configuration(date modifier, override rule, plant, rev rule). LastSavedConfigVersionTimeStamp is key-value pair which stores createdtime as key-value of last saved mods(by restorer). This will helps to determine if the mods are changed or not. If BOMWindow having modification(unsaved Structure), then our line key property(L2LastSavedConfigVersion) will gets cleared.DEFAULT: Hashtable 
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public  Hashtable                       BomWinPropFlagMap = new Hashtable();
    }

    /// <summary>
    /// OccThreadPathTargetParent is matched to OccThreadPathToBeMoved by index, so both arrays must
    /// have the same length and order. An unequal count leaves some moved paths without a target
    /// parent.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class MoveInfo
    {
        /// <summary>
        /// OPTIONAL: Common Parent Object.DEFAULT: null
        /// </summary>
        public  ModelObject                     CommonParent = null;
        /// <summary>
        /// OPTIONAL: Source Assembly Object.DEFAULT: null
        /// </summary>
        public  ModelObject                     SourceAssembly = null;
        /// <summary>
        /// Array of OccThreadPathToBeMoved which are genuine objects (no ToBeDeleted/ToBeCreated information).DEFAULT: {}
        /// </summary>
        public string[]            OccThreadPathToBeMoved = new string[] {};
        /// <summary>
        /// Array in same order as OccThreadPathToBeMoved/OccThreadPathSourceParent and is mandatory to be passed. The information is parsed like specified in which  the  OccThreadPathTargetParent  needs to be defined    as new or existing. IdType needs to be defined whether Occurence/AbsOcc id  is to be used for defining the new/existing  path. Also the Id shouldn't contain any white spaces.DEFAULT: {}
        /// </summary>
        public OccThreadEquivalent[]   OccThreadPathTargetParent = new OccThreadEquivalent[] {};
    }

    /// <summary>
    /// Id and IdType are sent as given. Whitespace inside them is not stripped here, so callers
    /// must strip it before sending. IsNew is a plain bool, so it is false unless it is set.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class OccThreadEquivalent
    {
        /// <summary>
        /// OPTIONAL: The occurence is new is set to true. DEFAULT: false
        /// </summary>
        public bool       IsNew;
        /// <summary>
        /// OPTIONAL: Parent Object passed as reference.DEFAULT: null
        /// </summary>
        public ModelObject     Parent = null;
        /// <summary>
        /// OPTIONAL: IdType of AbsOcc/Occurrence, IdType is not allowed to have any empty space.DEFAULT: ""
        /// </summary>
        public string  IdType = "";
        /// <summary>
        /// OPTIONAL: Id  is an Id of occurrence path , Idis not allowed to have any empty space.DEFAULT: ""
        /// </summary>
        public string  Id = "";
    }

    /// <summary>
    /// Both MoveInfo and the arrays are created eagerly, so an unused RelOccInfo still serializes
    /// as an empty move with two null references and two empty arrays.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class RelOccInfo
    {
        /// <summary>
        /// OPTIONAL: This flag is mainly used for TCST extensions. It indicates whether an  RelativeOccurrence is used or is active as needed.DEFAULT: false
        /// </summary>
        public bool                             AsRequired;
        /// <summary>
        /// OPTIONAL: AttrsToSet is string for attributes which needs to be set with 4 tags where AttrNameis name of the attributes, ClassNameis class name where attribute is present. We also have IsCstmAttrflag which needs to be set when we are trying to set a custom class attribute. And AttrValues parent container for attribute values. AttrValue multi json field with string values in the array.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AttributesInfo[]  AttrsToSet = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.AttributesInfo[] {};
        /// <summary>
        /// OPTIONAL: This is an array reperesention of translation and rotation values. The values are in the order (from first) translation x,y,z rotation x y z.DEFAULT: {}
        /// </summary>
        public double[]                         OccTransform = new double[] {};
        /// <summary>
        /// OPTIONAL: This is an array of occurrence verification note with note text and note type. Note types are Information, Warning and Error.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.OccNote[]             OccNotes = new Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.OccNote[] {};
        /// <summary>
        /// OPTIONAL: Operation of Move Component Attributes within CreateOrUpdateRelativeStructure service needs MoveInfo to perform the same.DEFAULT: MoveInfo{null, null, {}, {}}
        /// </summary>
        public MoveInfo                         MoveInfo = new MoveInfo();
    }

    /// <summary>
    /// ClientId ties this child to its entry in the response output, so ClientIds should be unique
    /// within one call.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
    public class RelativeStructureChildInfo3
    {
        /// <summary>
        /// OPTIONAL: ClientId to identify which combination of Child and OccInfo. DEFAULT: ""
        /// </summary>
        public string                     ClientId = "";
        /// <summary>
        /// OPTIONAL: ChildBomViewType to be passed for connecting the Child Item to its corresponding BomView.DEFAULT: ""
        /// </summary>
        public string                     ChildBomViewTypeName = "";
        /// <summary>
        /// OPTIONAL: CadOccId to be passed for connecting Occurence to its corresponding CadId.DEFAULT: ""
        /// </summary>
        public string                     CadOccId = "";
        /// <summary>
        /// OPTIONAL: Child Object passed as reference.DEFAULT: null
        /// </summary>
        public  ModelObject               Child = null;
        /// <summary>
        /// OPTIONAL: RelOccInfo info should be passed if the user needs to do Occurrence operation. DEFAULT: { false, {}, {}, {}}
        /// </summary>
        public RelOccInfo          OccInfo = new RelOccInfo();
    }

}
