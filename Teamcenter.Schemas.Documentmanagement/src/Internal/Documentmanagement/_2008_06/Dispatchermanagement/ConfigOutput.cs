namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Dispatchermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement", IsNullable=false)]
    public class ConfigOutput {
        
        private ConfigOutputData[] configOutputDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("configOutputData")]
        public ConfigOutputData[] ConfigOutputData {
            get {
                return configOutputDataField;
            }
            set {
                configOutputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getConfigOutputData() {
            if ((this.configOutputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configOutputDataField);
            }
        }
        
        public void setConfigOutputData(System.Collections.ArrayList val) {
            this.configOutputDataField = new ConfigOutputData[val.Count];
            val.CopyTo(this.configOutputDataField);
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
