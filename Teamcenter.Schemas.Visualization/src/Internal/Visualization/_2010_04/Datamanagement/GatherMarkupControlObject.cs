namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherMarkupControlObject {
        
        private string nameField;
        
        private string uidField;
        
        private GatherKeyValueMap[] additionalInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        public string getUid() {
            return this.uidField;
        }
        
        public void setUid(string val) {
            this.uidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public GatherKeyValueMap[] AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.additionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalInfoField);
            }
        }
        
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.additionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.additionalInfoField);
        }
    }
}
