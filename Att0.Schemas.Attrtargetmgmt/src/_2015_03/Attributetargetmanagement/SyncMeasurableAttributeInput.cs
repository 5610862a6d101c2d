namespace Att0.Schemas.Attrtargetmgmt._2015_03.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SyncMeasurableAttributeInput {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] attrCandidatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        /// <remarks/>
        public string getClientID() {
            return this.clientIDField;
        }
        
        /// <remarks/>
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObj {
            get {
                return this.parentObjField;
            }
            set {
                this.parentObjField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentObj() {
            return this.parentObjField;
        }
        
        /// <remarks/>
        public void setParentObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentObjField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrCandidates")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttrCandidates {
            get {
                return this.attrCandidatesField;
            }
            set {
                this.attrCandidatesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAttrCandidates() {
            if ((this.attrCandidatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrCandidatesField);
            }
        }
        
        /// <remarks/>
        public void setAttrCandidates(System.Collections.ArrayList val) {
            this.attrCandidatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.attrCandidatesField);
        }
    }
}
