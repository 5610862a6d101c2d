namespace Landetec.Schemas.Modelcore._2014_10.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class SourceTargetContentInfo {
        
        private string clientIDField;
        
        private SourceModelInfo sourceModelInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetModelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        public string getClientID() {
            return this.clientIDField;
        }
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("sourceModelInfo")]
        public SourceModelInfo SourceModelInfo {
            get {
                return this.sourceModelInfoField;
            }
            set {
                this.sourceModelInfoField = value;
            }
        }
        public SourceModelInfo getSourceModelInfo() {
            return this.sourceModelInfoField;
        }
        public void setSourceModelInfo(SourceModelInfo val) {
            this.sourceModelInfoField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("targetModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModel {
            get {
                return this.targetModelField;
            }
            set {
                this.targetModelField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetModel() {
            return this.targetModelField;
        }
        public void setTargetModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetModelField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class SourceToTargetOutMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() {
            return this.keyField;
        }
        public void setKey(string val) {
            this.keyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public string getValue() {
            return this.valueField;
        }
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
