namespace Teamcenter.Services.Loose.Cad._2011_06.DataManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;

    /// <summary>
    /// Both int codes start at 1, so the default value of 0 matches none of the listed codes. A 0
    /// therefore means the field was never filled.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2011-06/DataManagement")]
    public class PropDescriptor
    {
        /// <summary>
        /// Property value type.Values are 1=STRING, 2=DATE, 3=INTEGER, 4=FLOAT_POINT.DEFAULT: 0
        /// </summary>
        public int      PropValueType;
        /// <summary>
        /// Property type.Values are 1=ATTRIBUTE, 2=PROPERTY, 3=ATTRIBUTEorPROPERTY, 4=ADDITIONAL, 5=DERIVED.DEFAULT: 0
        /// </summary>
        public int      PropType;
        /// <summary>
        /// Disaplyable flag.Values are 1=IsDisplayable, 0 = IsNot Displayable.DEFAULT: false
        /// </summary>
        public bool     IsDisplayable;
        /// <summary>
        /// IsArray flag .Values are true = IsArray property,false= IsNot Array property .DEFAULT: false
        /// </summary>
        public bool     IsArray;
        /// <summary>
        /// IsRequired flag .Values are true= Property is required ,false = Property is not required.DEFAULT: false
        /// </summary>
        public bool     IsRequired;
        /// <summary>
        /// IsEnabled flag.Values are true= Property is enabled , false = Property is not enabled.DEFAULT: false
        /// </summary>
        public bool     IsEnabled;
        /// <summary>
        /// Property modifiable flag Values are true = Property is modifiable,false= Property is not modifiable.DEFAULT: false
        /// </summary>
        public bool     IsModifiable;
        /// <summary>
        /// Attached specifier.Values are 1=None, 2= Managed by LOV, 3= Managed by script.DEFAULT: 0
        /// </summary>
        public int      AttachedSpecifier;
        /// <summary>
        /// Maximum length of the property.DEFAULT: 0
        /// </summary>
        public int      MaxLength;
        /// <summary>
        /// LovAttachment category.Values are 0= Undefined, 1=Constant, 2=Variable.DEFAULT: 0
        /// </summary>
        public int      LovAttachmentsCategory;
        /// <summary>
        /// Property name.DEFAULT: ""
        /// </summary>
        public string  PropName = "";
        /// <summary>
        /// Property display name.DEFAULT: ""
        /// </summary>
        public string  DisplayName = "";
        /// <summary>
        /// Property default value .DEFAULT: ""
        /// </summary>
        public string  DefaultValue = "";
        /// <summary>
        /// Passed LOV object reference if there is LOV.DEFAULT: null
        /// </summary>
        public ModelObject     Lov = null;
        /// <summary>
        /// List of interdependent properties.DEFAULT: {}
        /// </summary>
        public string[]     InterdependentProps = new string[] {};

    }

    /// <summary>
    /// PropDesc is created eagerly and never starts null. Its int codes then read 0 until they are
    /// filled.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2011-06/DataManagement")]
    public class AttrMappingInfo
    {
        /// <summary>
        /// Passed Teamcenter attribute definition object reference.DEFAULT: null
        /// </summary>
        public ModelObject              CadAttrMappingDefinition = null;
        /// <summary>
        /// Property descriptor information passed for Teamcenter attribute definition object.DEFAULT: new PropDescriptor()
        /// </summary>
        public PropDescriptor   PropDesc = new PropDescriptor();

    }

    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2011-06/DataManagement")]
    public class GetAllAttrMappingsResponse
    {
        /// <summary>
        /// Service Data
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData    ServiceData;
        /// <summary>
        /// Array of Teamcenter attribute definition objects for which  the attribute mapping information is returned.DEFAULT: {}
        /// </summary>
        public AttrMappingInfo[]      AttrMappingInfos = new AttrMappingInfo[] {};

    }

}
