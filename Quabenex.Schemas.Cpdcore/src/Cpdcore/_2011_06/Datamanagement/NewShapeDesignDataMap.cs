namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class NewShapeDesignDataMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private NewShapeDesignData valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public NewShapeDesignData Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public NewShapeDesignData getValue() {
            return valueField;
        }
        
        public void setValue(NewShapeDesignData val) {
            this.valueField = val;
        }
    }
}
