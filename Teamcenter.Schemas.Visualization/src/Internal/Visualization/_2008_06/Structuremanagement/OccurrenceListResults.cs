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
    public class OccurrenceListResults {
        private string ClientIdField;

        private ExpandPSParentData ParentField;

        private OccurrenceChainResult[] OccurrenceListField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public ExpandPSParentData Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }
        
        public ExpandPSParentData getParent() {
            return this.ParentField;
        }
        
        public void setParent(ExpandPSParentData val) {
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceList")]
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
