namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Dispatchermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement", IsNullable=false)]
    public class GetConfigurationsInput {
        
        private ConfigInput[] svcConfigInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("svcConfigInput")]
        public ConfigInput[] SvcConfigInput {
            get {
                return svcConfigInputField;
            }
            set {
                svcConfigInputField = value;
            }
        }
        
        public System.Collections.ArrayList getSvcConfigInput() {
            if ((this.svcConfigInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.svcConfigInputField);
            }
        }
        
        public void setSvcConfigInput(System.Collections.ArrayList val) {
            this.svcConfigInputField = new ConfigInput[val.Count];
            val.CopyTo(this.svcConfigInputField);
        }
    }
}
