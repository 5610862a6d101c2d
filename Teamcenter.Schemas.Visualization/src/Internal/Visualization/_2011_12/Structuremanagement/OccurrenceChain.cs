namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class OccurrenceChain {
        
        private string NgidClientIdField;
        
        private string[] AttributeNamesField;
        
        private string[] OccurrenceChainStrField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="ngidClientId")]
        public string NgidClientId {
            get {
                return this.NgidClientIdField;
            }
            set {
                this.NgidClientIdField = value;
            }
        }
        
        public string getNgidClientId() {
            return this.NgidClientIdField;
        }
        
        public void setNgidClientId(string val) {
            this.NgidClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElement("attributeNames")]
        public string[] AttributeNames {
            get {
                return this.AttributeNamesField;
            }
            set {
                this.AttributeNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeNames() {
            if ((this.AttributeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributeNamesField);
            }
        }
        
        public void setAttributeNames(System.Collections.ArrayList val) {
            this.AttributeNamesField = new string[val.Count];
            val.CopyTo(this.AttributeNamesField);
        }
        
        [System.Xml.Serialization.XmlElement("occurrenceChainStr")]
        public string[] OccurrenceChainStr {
            get {
                return this.OccurrenceChainStrField;
            }
            set {
                this.OccurrenceChainStrField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrenceChainStr() {
            if ((this.OccurrenceChainStrField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OccurrenceChainStrField);
            }
        }
        
        public void setOccurrenceChainStr(System.Collections.ArrayList val) {
            this.OccurrenceChainStrField = new string[val.Count];
            val.CopyTo(this.OccurrenceChainStrField);
        }
    }
}
