namespace Att0.Schemas.Attrtargetmgmt._2015_10.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-10/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteMeasurableAttributesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private FailedToDeleteAttrTagMap[] failedToDeleteAttrTagMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failedToDeleteAttrTagMap")]
        public FailedToDeleteAttrTagMap[] FailedToDeleteAttrTagMap {
            get {
                return this.failedToDeleteAttrTagMapField;
            }
            set {
                this.failedToDeleteAttrTagMapField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getFailedToDeleteAttrTagMap() {
            if ((this.failedToDeleteAttrTagMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.failedToDeleteAttrTagMapField);
            }
        }
        
        /// <remarks/>
        public void setFailedToDeleteAttrTagMap(System.Collections.ArrayList val) {
            this.failedToDeleteAttrTagMapField = new FailedToDeleteAttrTagMap[val.Count];
            val.CopyTo(this.failedToDeleteAttrTagMapField);
        }
    }
}
