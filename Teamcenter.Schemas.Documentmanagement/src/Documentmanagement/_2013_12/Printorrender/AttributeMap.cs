using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class AttributeMap {
        private string keyField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }public string getKey() {
            return this.keyField;
        }
        public void setKey(string val) {
            this.keyField = val;
        }
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }public string getValue() {
            return this.valueField;
        }
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
