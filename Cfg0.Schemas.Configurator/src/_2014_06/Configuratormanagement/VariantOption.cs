namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariantOption {
        
        private string TagField;
        
        private string NameField;
        
        private string OptionNamespaceField;
        
        private string DescriptionField;
        
        private string UomField;
        
        private string ValueDataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        public string getTag() {
                return this.TagField;
        }
        
        public void setTag(string val) {
                this.TagField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
                return this.NameField;
        }
        
        public void setName(string val) {
                this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionNamespace")]
        public string OptionNamespace {
            get {
                return this.OptionNamespaceField;
            }
            set {
                this.OptionNamespaceField = value;
            }
        }
        
        public string getOptionNamespace() {
                return this.OptionNamespaceField;
        }
        
        public void setOptionNamespace(string val) {
                this.OptionNamespaceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
                return this.DescriptionField;
        }
        
        public void setDescription(string val) {
                this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uom")]
        public string Uom {
            get {
                return this.UomField;
            }
            set {
                this.UomField = value;
            }
        }
        
        public string getUom() {
                return this.UomField;
        }
        
        public void setUom(string val) {
                this.UomField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueDataType")]
        public string ValueDataType {
            get {
                return this.ValueDataTypeField;
            }
            set {
                this.ValueDataTypeField = value;
            }
        }
        
        public string getValueDataType() {
                return this.ValueDataTypeField;
        }
        
        public void setValueDataType(string val) {
                this.ValueDataTypeField = val;
        }
    }
}
