namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class OccurrenceChainResult {
        
        private string ClientIdField;
        
        private ExpandPSData1[] OccurrenceChainField;
        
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
        
        [System.Xml.Serialization.XmlElement("occurrenceChain")]
        public ExpandPSData1[] OccurrenceChain {
            get {
                return this.OccurrenceChainField;
            }
            set {
                this.OccurrenceChainField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrenceChain() {
            if ((this.OccurrenceChainField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OccurrenceChainField);
            }
        }
        
        public void setOccurrenceChain(System.Collections.ArrayList val) {
            this.OccurrenceChainField = new ExpandPSData1[val.Count];
            val.CopyTo(this.OccurrenceChainField);
        }
    }
}
