namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SessionModelResponse {
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutputMap[] sessionModelInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("sessionModelInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutputMap[] SessionModelInfo {
            get {
                return this.sessionModelInfoField;
            }
            set {
                this.sessionModelInfoField = value;
            }
        }
        public System.Collections.ArrayList getSessionModelInfo() {
            if (this.sessionModelInfoField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.sessionModelInfoField);
        }
        public void setSessionModelInfo(System.Collections.ArrayList val) {
            this.sessionModelInfoField = new SessionModelOutputMap[val.Count];
            val.CopyTo(this.sessionModelInfoField);
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
