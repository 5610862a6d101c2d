namespace Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CAEToolTabPropsValueInfo", Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CAEToolTabPropsValueInfo
    {
        
        private CAEToolTabProps ToolPropValueField;
        
        private CAEToolTabProps GeneralConfigTabPropValueField;
        
        private CAEToolTabProps LaunchPropConfigTabPropValueField;
        
        private CAEToolTabProps EnvVarConfigTabPropValueField;
        
        private CAEToolTabProps InputConfigTabPropValueField;
        
        private CAEToolTabProps OutputConfigTabPropValueField;
        
        private CAEToolTabProps InputParamConfigTabPropValueField;
        
        private CAEToolTabProps AttributeConfigTabPropValueField;
        
        private CAEToolTabProps UserFeedbackConfigTabPropValueField;
        
        private CAEToolTabProps AccessControlConfigTabPropValueField;
        
        private CAEToolTabProps ParentGeneralConfigTabPropValueField;
        
        private CAEToolTabProps ParentLaunchPropConfigTabPropValueField;
        
        private CAEToolTabProps ParentEnvVarConfigTabPropValueField;
        
        private CAEToolTabProps ParentInputConfigTabPropValueField;
        
        private CAEToolTabProps ParentOutputConfigTabPropValueField;
        
        private CAEToolTabProps ParentInputParamConfigTabPropValueField;
        
        private CAEToolTabProps ParentAttributeConfigTabPropValueField;
        
        private CAEToolTabProps ParentUserFeedbackConfigTabPropValueField;
        
        private CAEToolTabProps ParentAccessControlConfigTabPropValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolPropValue")]
        public CAEToolTabProps ToolPropValue
        {
            get
            {
                return this.ToolPropValueField;
            }
            set
            {
                this.ToolPropValueField = value;
            }
        }
        
        public CAEToolTabProps getToolPropValue() {
            return this.ToolPropValueField;
        }
        
        public void setToolPropValue(CAEToolTabProps val) {
            this.ToolPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generalConfigTabPropValue")]
        public CAEToolTabProps GeneralConfigTabPropValue
        {
            get
            {
                return this.GeneralConfigTabPropValueField;
            }
            set
            {
                this.GeneralConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getGeneralConfigTabPropValue() {
            return this.GeneralConfigTabPropValueField;
        }
        
        public void setGeneralConfigTabPropValue(CAEToolTabProps val) {
            this.GeneralConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("launchPropConfigTabPropValue")]
        public CAEToolTabProps LaunchPropConfigTabPropValue
        {
            get
            {
                return this.LaunchPropConfigTabPropValueField;
            }
            set
            {
                this.LaunchPropConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getLaunchPropConfigTabPropValue() {
            return this.LaunchPropConfigTabPropValueField;
        }
        
        public void setLaunchPropConfigTabPropValue(CAEToolTabProps val) {
            this.LaunchPropConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("envVarConfigTabPropValue")]
        public CAEToolTabProps EnvVarConfigTabPropValue
        {
            get
            {
                return this.EnvVarConfigTabPropValueField;
            }
            set
            {
                this.EnvVarConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getEnvVarConfigTabPropValue() {
            return this.EnvVarConfigTabPropValueField;
        }
        
        public void setEnvVarConfigTabPropValue(CAEToolTabProps val) {
            this.EnvVarConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputConfigTabPropValue")]
        public CAEToolTabProps InputConfigTabPropValue
        {
            get
            {
                return this.InputConfigTabPropValueField;
            }
            set
            {
                this.InputConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getInputConfigTabPropValue() {
            return this.InputConfigTabPropValueField;
        }
        
        public void setInputConfigTabPropValue(CAEToolTabProps val) {
            this.InputConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputConfigTabPropValue")]
        public CAEToolTabProps OutputConfigTabPropValue
        {
            get
            {
                return this.OutputConfigTabPropValueField;
            }
            set
            {
                this.OutputConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getOutputConfigTabPropValue() {
            return this.OutputConfigTabPropValueField;
        }
        
        public void setOutputConfigTabPropValue(CAEToolTabProps val) {
            this.OutputConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParamConfigTabPropValue")]
        public CAEToolTabProps InputParamConfigTabPropValue
        {
            get
            {
                return this.InputParamConfigTabPropValueField;
            }
            set
            {
                this.InputParamConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getInputParamConfigTabPropValue() {
            return this.InputParamConfigTabPropValueField;
        }
        
        public void setInputParamConfigTabPropValue(CAEToolTabProps val) {
            this.InputParamConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeConfigTabPropValue")]
        public CAEToolTabProps AttributeConfigTabPropValue
        {
            get
            {
                return this.AttributeConfigTabPropValueField;
            }
            set
            {
                this.AttributeConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getAttributeConfigTabPropValue() {
            return this.AttributeConfigTabPropValueField;
        }
        
        public void setAttributeConfigTabPropValue(CAEToolTabProps val) {
            this.AttributeConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userFeedbackConfigTabPropValue")]
        public CAEToolTabProps UserFeedbackConfigTabPropValue
        {
            get
            {
                return this.UserFeedbackConfigTabPropValueField;
            }
            set
            {
                this.UserFeedbackConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getUserFeedbackConfigTabPropValue() {
            return this.UserFeedbackConfigTabPropValueField;
        }
        
        public void setUserFeedbackConfigTabPropValue(CAEToolTabProps val) {
            this.UserFeedbackConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessControlConfigTabPropValue")]
        public CAEToolTabProps AccessControlConfigTabPropValue
        {
            get
            {
                return this.AccessControlConfigTabPropValueField;
            }
            set
            {
                this.AccessControlConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getAccessControlConfigTabPropValue() {
            return this.AccessControlConfigTabPropValueField;
        }
        
        public void setAccessControlConfigTabPropValue(CAEToolTabProps val) {
            this.AccessControlConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentGeneralConfigTabPropValue")]
        public CAEToolTabProps ParentGeneralConfigTabPropValue
        {
            get
            {
                return this.ParentGeneralConfigTabPropValueField;
            }
            set
            {
                this.ParentGeneralConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentGeneralConfigTabPropValue() {
            return this.ParentGeneralConfigTabPropValueField;
        }
        
        public void setParentGeneralConfigTabPropValue(CAEToolTabProps val) {
            this.ParentGeneralConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentLaunchPropConfigTabPropValue")]
        public CAEToolTabProps ParentLaunchPropConfigTabPropValue
        {
            get
            {
                return this.ParentLaunchPropConfigTabPropValueField;
            }
            set
            {
                this.ParentLaunchPropConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentLaunchPropConfigTabPropValue() {
            return this.ParentLaunchPropConfigTabPropValueField;
        }
        
        public void setParentLaunchPropConfigTabPropValue(CAEToolTabProps val) {
            this.ParentLaunchPropConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentEnvVarConfigTabPropValue")]
        public CAEToolTabProps ParentEnvVarConfigTabPropValue
        {
            get
            {
                return this.ParentEnvVarConfigTabPropValueField;
            }
            set
            {
                this.ParentEnvVarConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentEnvVarConfigTabPropValue() {
            return this.ParentEnvVarConfigTabPropValueField;
        }
        
        public void setParentEnvVarConfigTabPropValue(CAEToolTabProps val) {
            this.ParentEnvVarConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentInputConfigTabPropValue")]
        public CAEToolTabProps ParentInputConfigTabPropValue
        {
            get
            {
                return this.ParentInputConfigTabPropValueField;
            }
            set
            {
                this.ParentInputConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentInputConfigTabPropValue() {
            return this.ParentInputConfigTabPropValueField;
        }
        
        public void setParentInputConfigTabPropValue(CAEToolTabProps val) {
            this.ParentInputConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentOutputConfigTabPropValue")]
        public CAEToolTabProps ParentOutputConfigTabPropValue
        {
            get
            {
                return this.ParentOutputConfigTabPropValueField;
            }
            set
            {
                this.ParentOutputConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentOutputConfigTabPropValue() {
            return this.ParentOutputConfigTabPropValueField;
        }
        
        public void setParentOutputConfigTabPropValue(CAEToolTabProps val) {
            this.ParentOutputConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentInputParamConfigTabPropValue")]
        public CAEToolTabProps ParentInputParamConfigTabPropValue
        {
            get
            {
                return this.ParentInputParamConfigTabPropValueField;
            }
            set
            {
                this.ParentInputParamConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentInputParamConfigTabPropValue() {
            return this.ParentInputParamConfigTabPropValueField;
        }
        
        public void setParentInputParamConfigTabPropValue(CAEToolTabProps val) {
            this.ParentInputParamConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentAttributeConfigTabPropValue")]
        public CAEToolTabProps ParentAttributeConfigTabPropValue
        {
            get
            {
                return this.ParentAttributeConfigTabPropValueField;
            }
            set
            {
                this.ParentAttributeConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentAttributeConfigTabPropValue() {
            return this.ParentAttributeConfigTabPropValueField;
        }
        
        public void setParentAttributeConfigTabPropValue(CAEToolTabProps val) {
            this.ParentAttributeConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentUserFeedbackConfigTabPropValue")]
        public CAEToolTabProps ParentUserFeedbackConfigTabPropValue
        {
            get
            {
                return this.ParentUserFeedbackConfigTabPropValueField;
            }
            set
            {
                this.ParentUserFeedbackConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentUserFeedbackConfigTabPropValue() {
            return this.ParentUserFeedbackConfigTabPropValueField;
        }
        
        public void setParentUserFeedbackConfigTabPropValue(CAEToolTabProps val) {
            this.ParentUserFeedbackConfigTabPropValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentAccessControlConfigTabPropValue")]
        public CAEToolTabProps ParentAccessControlConfigTabPropValue
        {
            get
            {
                return this.ParentAccessControlConfigTabPropValueField;
            }
            set
            {
                this.ParentAccessControlConfigTabPropValueField = value;
            }
        }
        
        public CAEToolTabProps getParentAccessControlConfigTabPropValue() {
            return this.ParentAccessControlConfigTabPropValueField;
        }
        
        public void setParentAccessControlConfigTabPropValue(CAEToolTabProps val) {
            this.ParentAccessControlConfigTabPropValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CAEToolTabProps", Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CAEToolTabProps
    {
        
        private string BoNameField;
        
        private StringMap[] PropNameValueMapField;
        
        private ReferencePropMap[] RefObjNameValueMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName
        {
            get
            {
                return this.BoNameField;
            }
            set
            {
                this.BoNameField = value;
            }
        }
        
        public string getBoName() {
            return this.BoNameField;
        }
        
        public void setBoName(string val) {
            this.BoNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propNameValueMap")]
        public StringMap[] PropNameValueMap
        {
            get
            {
                return this.PropNameValueMapField;
            }
            set
            {
                this.PropNameValueMapField = value;
            }
        }
        
        public ArrayList getPropNameValueMap() {
            if ((this.PropNameValueMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(PropNameValueMapField);
            }
        }
        
        public void setPropNameValueMap(ArrayList val) {
            this.PropNameValueMapField = new StringMap[val.Count];
            val.CopyTo(PropNameValueMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refObjNameValueMap")]
        public ReferencePropMap[] RefObjNameValueMap
        {
            get
            {
                return this.RefObjNameValueMapField;
            }
            set
            {
                this.RefObjNameValueMapField = value;
            }
        }
        
        public ArrayList getRefObjNameValueMap() {
            if ((this.RefObjNameValueMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(RefObjNameValueMapField);
            }
        }
        
        public void setRefObjNameValueMap(ArrayList val) {
            this.RefObjNameValueMapField = new ReferencePropMap[val.Count];
            val.CopyTo(RefObjNameValueMapField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CloneToolInput", Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CloneToolInput
    {
        
        private string CloneNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLinesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("cloneName")]
        public string CloneName
        {
            get
            {
                return this.CloneNameField;
            }
            set
            {
                this.CloneNameField = value;
            }
        }
        
        public string getCloneName() {
            return this.CloneNameField;
        }
        
        public void setCloneName(string val) {
            this.CloneNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLines
        {
            get
            {
                return this.ToolBOMLinesField;
            }
            set
            {
                this.ToolBOMLinesField = value;
            }
        }
        
        public ArrayList getToolBOMLines() {
            if ((this.ToolBOMLinesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(ToolBOMLinesField);
            }
        }
        
        public void setToolBOMLines(ArrayList val) {
            this.ToolBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(ToolBOMLinesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInputMap", Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CreateInputMap
    {
        
        private string KeyField;
        
        private CreateInput[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateInput[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue() {
            if ((this.ValueField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(ValueField);
            }
        }
        
        public void setValue(ArrayList val) {
            this.ValueField = new CreateInput[val.Count];
            val.CopyTo(ValueField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInput", Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CreateInput
    {
        
        private string BoUIDField;
        
        private bool IsDeleteField;
        
        private string BoNameField;
        
        private StringMap[] StringPropsField;
        
        private StringVectorMap[] StringArrayPropsField;
        
        private DoubleMap[] DoublePropsField;
        
        private DoubleVectorMap[] DoubleArrayPropsField;
        
        private FloatMap[] FloatPropsField;
        
        private FloatVectorMap[] FloatArrayPropsField;
        
        private IntMap[] IntPropsField;
        
        private IntVectorMap[] IntArrayPropsField;
        
        private BoolMap[] BoolPropsField;
        
        private BoolVectorMap[] BoolArrayPropsField;
        
        private DateMap[] DatePropsField;
        
        private DateVectorMap[] DateArrayPropsField;
        
        private TagMap[] TagPropsField;
        
        private TagVectorMap[] TagArrayPropsField;
        
        private CreateInputMap[] CompoundCreateInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("boUID")]
        public string BoUID
        {
            get
            {
                return this.BoUIDField;
            }
            set
            {
                this.BoUIDField = value;
            }
        }
        
        public string getBoUID() {
            return this.BoUIDField;
        }
        
        public void setBoUID(string val) {
            this.BoUIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isDelete")]
        public bool IsDelete
        {
            get
            {
                return this.IsDeleteField;
            }
            set
            {
                this.IsDeleteField = value;
            }
        }
        
        public bool getIsDelete() {
            return this.IsDeleteField;
        }
        
        public void setIsDelete(bool val) {
            this.IsDeleteField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName
        {
            get
            {
                return this.BoNameField;
            }
            set
            {
                this.BoNameField = value;
            }
        }
        
        public string getBoName() {
            return this.BoNameField;
        }
        
        public void setBoName(string val) {
            this.BoNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get
            {
                return this.StringPropsField;
            }
            set
            {
                this.StringPropsField = value;
            }
        }
        
        public ArrayList getStringProps() {
            if ((this.StringPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(StringPropsField);
            }
        }
        
        public void setStringProps(ArrayList val) {
            this.StringPropsField = new StringMap[val.Count];
            val.CopyTo(StringPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps
        {
            get
            {
                return this.StringArrayPropsField;
            }
            set
            {
                this.StringArrayPropsField = value;
            }
        }
        
        public ArrayList getStringArrayProps() {
            if ((this.StringArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(StringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(ArrayList val) {
            this.StringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(StringArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps
        {
            get
            {
                return this.DoublePropsField;
            }
            set
            {
                this.DoublePropsField = value;
            }
        }
        
        public ArrayList getDoubleProps() {
            if ((this.DoublePropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(DoublePropsField);
            }
        }
        
        public void setDoubleProps(ArrayList val) {
            this.DoublePropsField = new DoubleMap[val.Count];
            val.CopyTo(DoublePropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps
        {
            get
            {
                return this.DoubleArrayPropsField;
            }
            set
            {
                this.DoubleArrayPropsField = value;
            }
        }
        
        public ArrayList getDoubleArrayProps() {
            if ((this.DoubleArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(DoubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(ArrayList val) {
            this.DoubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(DoubleArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps
        {
            get
            {
                return this.FloatPropsField;
            }
            set
            {
                this.FloatPropsField = value;
            }
        }
        
        public ArrayList getFloatProps() {
            if ((this.FloatPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(FloatPropsField);
            }
        }
        
        public void setFloatProps(ArrayList val) {
            this.FloatPropsField = new FloatMap[val.Count];
            val.CopyTo(FloatPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps
        {
            get
            {
                return this.FloatArrayPropsField;
            }
            set
            {
                this.FloatArrayPropsField = value;
            }
        }
        
        public ArrayList getFloatArrayProps() {
            if ((this.FloatArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(FloatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(ArrayList val) {
            this.FloatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(FloatArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps
        {
            get
            {
                return this.IntPropsField;
            }
            set
            {
                this.IntPropsField = value;
            }
        }
        
        public ArrayList getIntProps() {
            if ((this.IntPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(IntPropsField);
            }
        }
        
        public void setIntProps(ArrayList val) {
            this.IntPropsField = new IntMap[val.Count];
            val.CopyTo(IntPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps
        {
            get
            {
                return this.IntArrayPropsField;
            }
            set
            {
                this.IntArrayPropsField = value;
            }
        }
        
        public ArrayList getIntArrayProps() {
            if ((this.IntArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(IntArrayPropsField);
            }
        }
        
        public void setIntArrayProps(ArrayList val) {
            this.IntArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(IntArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps
        {
            get
            {
                return this.BoolPropsField;
            }
            set
            {
                this.BoolPropsField = value;
            }
        }
        
        public ArrayList getBoolProps() {
            if ((this.BoolPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(BoolPropsField);
            }
        }
        
        public void setBoolProps(ArrayList val) {
            this.BoolPropsField = new BoolMap[val.Count];
            val.CopyTo(BoolPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps
        {
            get
            {
                return this.BoolArrayPropsField;
            }
            set
            {
                this.BoolArrayPropsField = value;
            }
        }
        
        public ArrayList getBoolArrayProps() {
            if ((this.BoolArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(BoolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(ArrayList val) {
            this.BoolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(BoolArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps
        {
            get
            {
                return this.DatePropsField;
            }
            set
            {
                this.DatePropsField = value;
            }
        }
        
        public ArrayList getDateProps() {
            if ((this.DatePropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(DatePropsField);
            }
        }
        
        public void setDateProps(ArrayList val) {
            this.DatePropsField = new DateMap[val.Count];
            val.CopyTo(DatePropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps
        {
            get
            {
                return this.DateArrayPropsField;
            }
            set
            {
                this.DateArrayPropsField = value;
            }
        }
        
        public ArrayList getDateArrayProps() {
            if ((this.DateArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(DateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(ArrayList val) {
            this.DateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(DateArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps
        {
            get
            {
                return this.TagPropsField;
            }
            set
            {
                this.TagPropsField = value;
            }
        }
        
        public ArrayList getTagProps() {
            if ((this.TagPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(TagPropsField);
            }
        }
        
        public void setTagProps(ArrayList val) {
            this.TagPropsField = new TagMap[val.Count];
            val.CopyTo(TagPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps
        {
            get
            {
                return this.TagArrayPropsField;
            }
            set
            {
                this.TagArrayPropsField = value;
            }
        }
        
        public ArrayList getTagArrayProps() {
            if ((this.TagArrayPropsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(TagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(ArrayList val) {
            this.TagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(TagArrayPropsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap[] CompoundCreateInput
        {
            get
            {
                return this.CompoundCreateInputField;
            }
            set
            {
                this.CompoundCreateInputField = value;
            }
        }
        
        public ArrayList getCompoundCreateInput() {
            if ((this.CompoundCreateInputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(CompoundCreateInputField);
            }
        }
        
        public void setCompoundCreateInput(ArrayList val) {
            this.CompoundCreateInputField = new CreateInputMap[val.Count];
            val.CopyTo(CompoundCreateInputField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement" +
        "", IsNullable=false)]
    public class CreateOrUpdateToolObjectsInput
    {
        
        private CAEToolConfigInfo[] ToolObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolObjects")]
        public CAEToolConfigInfo[] ToolObjects
        {
            get
            {
                return this.ToolObjectsField;
            }
            set
            {
                this.ToolObjectsField = value;
            }
        }
        
        public ArrayList getToolObjects() {
            if ((this.ToolObjectsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(ToolObjectsField);
            }
        }
        
        public void setToolObjects(ArrayList val) {
            this.ToolObjectsField = new CAEToolConfigInfo[val.Count];
            val.CopyTo(ToolObjectsField);
        }
    }
}
