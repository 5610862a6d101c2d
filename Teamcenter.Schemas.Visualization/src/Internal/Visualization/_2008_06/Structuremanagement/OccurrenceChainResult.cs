using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class OccurrenceChainResult {
        private string ClientIdField;

        private ExpandPSData[] OccurrenceChainField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChain")]
        public ExpandPSData[] OccurrenceChain {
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
            this.OccurrenceChainField = new ExpandPSData[val.Count];
            val.CopyTo(this.OccurrenceChainField);
        }
    }
}
