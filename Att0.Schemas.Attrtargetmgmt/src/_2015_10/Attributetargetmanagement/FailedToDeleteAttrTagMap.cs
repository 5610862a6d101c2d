namespace Att0.Schemas.Attrtargetmgmt._2015_10.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-10/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FailedToDeleteAttrTagMap {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        /// <remarks/>
        public string getKey() {
            return this.keyField;
        }
        
        /// <remarks/>
        public void setKey(string val) {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        /// <remarks/>
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
