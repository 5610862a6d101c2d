using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class OccurrenceChain {
        private string ClientIdField;

        private string[] OccurrenceChainStrField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChainStr")]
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
