namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSFromOccurrenceListInfo {
        
        private string OccurListClientIdField;
        
        private OccurrenceChainList[] OccurrenceChainsByParentField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="occurListClientId")]
        public string OccurListClientId {
            get {
                return this.OccurListClientIdField;
            }
            set {
                this.OccurListClientIdField = value;
            }
        }
        
        public string getOccurListClientId() {
            return this.OccurListClientIdField;
        }
        
        public void setOccurListClientId(string val) {
            this.OccurListClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElement("occurrenceChainsByParent")]
        public OccurrenceChainList[] OccurrenceChainsByParent {
            get {
                return this.OccurrenceChainsByParentField;
            }
            set {
                this.OccurrenceChainsByParentField = value;
            }
        }
        
        public System.Collections.ArrayList getOccurrenceChainsByParent() {
            if ((this.OccurrenceChainsByParentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OccurrenceChainsByParentField);
            }
        }
        
        public void setOccurrenceChainsByParent(System.Collections.ArrayList val) {
            this.OccurrenceChainsByParentField = new OccurrenceChainList[val.Count];
            val.CopyTo(this.OccurrenceChainsByParentField);
        }
    }
}
