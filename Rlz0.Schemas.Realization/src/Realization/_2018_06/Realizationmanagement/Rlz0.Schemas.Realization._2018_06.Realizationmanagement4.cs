using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2018_06.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement", IsNullable=false)]
    public class StringToSourceItemConfigMap {
        
        private string KeyField;
        
        private SourceItemConfigData ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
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
        public SourceItemConfigData Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public SourceItemConfigData getValue() {
            return this.ValueField;
        }
        public void setValue(SourceItemConfigData val) {
            this.ValueField = val;
        }
    }
}
