namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_05.Digitalsignature {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignatur" +
        "e", IsNullable=false)]
    public class CheckOutForSignResponse {
        
        private bool[] verdictField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("verdict")]
        public bool[] Verdict {
            get {
                return verdictField;
            }
            set {
                verdictField = value;
            }
        }
        
        public System.Collections.ArrayList getVerdict() {
            if ((this.verdictField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.verdictField);
            }
        }
        
        public void setVerdict(System.Collections.ArrayList val) {
            this.verdictField = new bool[val.Count];
            val.CopyTo(this.verdictField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return serviceDataField;
            }
            set {
                serviceDataField = value;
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
