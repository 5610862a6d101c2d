namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    public class IRDCResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outIRDCField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outIRDC")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutIRDC {
            get {
                return outIRDCField;
            }
            set {
                outIRDCField = value;
            }
        }
        
        public System.Collections.ArrayList getOutIRDC() {
            if ((this.outIRDCField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outIRDCField);
            }
        }
        
        public void setOutIRDC(System.Collections.ArrayList val) {
            this.outIRDCField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.outIRDCField);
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
