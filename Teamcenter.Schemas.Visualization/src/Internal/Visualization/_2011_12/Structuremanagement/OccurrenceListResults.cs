namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class OccurrenceListResults {
        
        private string ClientIdField;
        
        private ExpandPSData1 ParentField;
        
        private OccurrenceChainResult[] OccurrenceListField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElement("parent")]
        public ExpandPSData1 Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }
        
        public ExpandPSData1 getParent() {
            return this.ParentField;
        }
        
        public void setParent(ExpandPSData1 val) {
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElement("occurrenceList")]
        public OccurrenceChainResult[] OccurrenceList {
            get {
                return this.OccurrenceListField;
            }
            set {
                this.OccurrenceListField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrenceList() {
            if ((this.OccurrenceListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OccurrenceListField);
            }
        }
        
        public void setOccurrenceList(System.Collections.ArrayList val) {
            this.OccurrenceListField = new OccurrenceChainResult[val.Count];
            val.CopyTo(this.OccurrenceListField);
        }
    }
}
