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
    public class OccurrenceListInfo {
        private string ClientIdField;

        private string[] AttributeNamesField;

        private OccurrenceChainList[] OccurrenceChainsByParentField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("attributeNames")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChainsByParent")]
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
