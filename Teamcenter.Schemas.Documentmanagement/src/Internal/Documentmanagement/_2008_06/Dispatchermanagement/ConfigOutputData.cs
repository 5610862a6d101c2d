namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Dispatchermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement", IsNullable=false)]
    public class ConfigOutputData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] svcConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute("svcConfig")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SvcConfig {
            get {
                return svcConfigField;
            }
            set {
                svcConfigField = value;
            }
        }
        
        public System.Collections.ArrayList getSvcConfig() {
            if ((this.svcConfigField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.svcConfigField);
            }
        }
        
        public void setSvcConfig(System.Collections.ArrayList val) {
            this.svcConfigField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.svcConfigField);
        }
    }
}
