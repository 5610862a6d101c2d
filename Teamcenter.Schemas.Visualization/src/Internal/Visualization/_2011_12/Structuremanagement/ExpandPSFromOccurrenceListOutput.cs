namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSFromOccurrenceListOutput {
        
        private string ClientIdField;
        
        private OccurrenceListResults[] OccurrenceListField;
        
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
        
        [System.Xml.Serialization.XmlElement("occurrenceList")]
        public OccurrenceListResults[] OccurrenceList {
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
            this.OccurrenceListField = new OccurrenceListResults[val.Count];
            val.CopyTo(this.OccurrenceListField);
        }
    }
}
