namespace Teamcenter.Schemas.Classification._2015_03.Classification {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification"
        , IsNullable=false)]
    public partial class DependencyAttributeStruct {
        
        private int SelectedAttributeIDField;

        private string SelectedValueField;

        private string ClassIDField;

        private DependencyAttributeValue[] AttributeValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedAttributeID")]
        public int SelectedAttributeID {
            get {
                return this.SelectedAttributeIDField;
            }
            set {
                this.SelectedAttributeIDField = value;
            }
        }
        
        public int getSelectedAttributeID() {
            return this.SelectedAttributeIDField;
        }
        
        public void setSelectedAttributeID(int val) {
            this.SelectedAttributeIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedValue")]
        public string SelectedValue {
            get {
                return this.SelectedValueField;
            }
            set {
                this.SelectedValueField = value;
            }
        }
        
        public string getSelectedValue() {
            return this.SelectedValueField;
        }
        
        public void setSelectedValue(string val) {
            this.SelectedValueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classID")]
        public string ClassID {
            get {
                return this.ClassIDField;
            }
            set {
                this.ClassIDField = value;
            }
        }
        
        public string getClassID() {
            return this.ClassIDField;
        }
        
        public void setClassID(string val) {
            this.ClassIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
        public DependencyAttributeValue[] AttributeValues {
            get {
                return this.AttributeValuesField;
            }
            set {
                this.AttributeValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeValues() {
            if ((this.AttributeValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeValuesField);
            }
        }
        
        public void setAttributeValues(System.Collections.ArrayList val) {
            this.AttributeValuesField = new DependencyAttributeValue[val.Count];
            val.CopyTo(this.AttributeValuesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification"
        , IsNullable=false)]
    public partial class DependencyAttributeValue {
        
        private int AttributeIDField;
        
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
        public int AttributeID {
            get {
                return this.AttributeIDField;
            }
            set {
                this.AttributeIDField = value;
            }
        }
        
        public int getAttributeID() {
            return this.AttributeIDField;
        }
        
        public void setAttributeID(int val) {
            this.AttributeIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification"
        , IsNullable=false)]
    public partial class DependencyKeyLOVDescriptor {
        
        private int AttributeIDField;
        
        private string[] SelectedKeysField;
        
        private Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 KeyLOVDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
        public int AttributeID {
            get {
                return this.AttributeIDField;
            }
            set {
                this.AttributeIDField = value;
            }
        }
        
        public int getAttributeID() {
            return this.AttributeIDField;
        }
        
        public void setAttributeID(int val) {
            this.AttributeIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedKeys")]
        public string[] SelectedKeys {
            get {
                return this.SelectedKeysField;
            }
            set {
                this.SelectedKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedKeys() {
            if ((this.SelectedKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SelectedKeysField);
            }
        }
        
        public void setSelectedKeys(System.Collections.ArrayList val) {
            this.SelectedKeysField = new string[val.Count];
            val.CopyTo(this.SelectedKeysField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyLOVDefinition")]
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 KeyLOVDefinition {
            get {
                return this.KeyLOVDefinitionField;
            }
            set {
                this.KeyLOVDefinitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getKeyLOVDefinition() {
            return this.KeyLOVDefinitionField;
        }
        
        public void setKeyLOVDefinition(Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val) {
            this.KeyLOVDefinitionField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification"
        , IsNullable=false)]
    public partial class GetDependencyKeyLOVsResponse {
        
        private DependencyKeyLOVDescriptor[] DependencyKeyLOVsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyKeyLOVs")]
        public DependencyKeyLOVDescriptor[] DependencyKeyLOVs {
            get {
                return this.DependencyKeyLOVsField;
            }
            set {
                this.DependencyKeyLOVsField = value;
            }
        }
        
        public System.Collections.ArrayList getDependencyKeyLOVs() {
            if ((this.DependencyKeyLOVsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependencyKeyLOVsField);
            }
        }
        
        public void setDependencyKeyLOVs(System.Collections.ArrayList val) {
            this.DependencyKeyLOVsField = new DependencyKeyLOVDescriptor[val.Count];
            val.CopyTo(this.DependencyKeyLOVsField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification"
        , IsNullable=false)]
    public partial class GetKeyLOVsForDependentAttributesInput {
        
        private DependencyAttributeStruct[] DependencyAttributeStructField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyAttributeStruct")]
        public DependencyAttributeStruct[] DependencyAttributeStruct {
            get {
                return this.DependencyAttributeStructField;
            }
            set {
                this.DependencyAttributeStructField = value;
            }
        }
        
        public System.Collections.ArrayList getDependencyAttributeStruct() {
            if ((this.DependencyAttributeStructField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependencyAttributeStructField);
            }
        }
        
        public void setDependencyAttributeStruct(System.Collections.ArrayList val) {
            this.DependencyAttributeStructField = new DependencyAttributeStruct[val.Count];
            val.CopyTo(this.DependencyAttributeStructField);
        }
    }
}
