namespace Att0.Schemas.Attrtargetmgmt._2015_10.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-10/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteMeasurableAttributeInput {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] measurableAttributesField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("measurableAttributes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MeasurableAttributes {
            get {
                return this.measurableAttributesField;
            }
            set {
                this.measurableAttributesField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getMeasurableAttributes() {
            if ((this.measurableAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.measurableAttributesField);
            }
        }
        
        /// <remarks/>
        public void setMeasurableAttributes(System.Collections.ArrayList val) {
            this.measurableAttributesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.measurableAttributesField);
        }
    }
}
