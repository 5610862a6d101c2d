namespace Teamcenter.Schemas.Ai._2014_12.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2014-12/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMappedAppRefsResponseElement {
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] AppRefsField;
        
        [System.Xml.Serialization.XmlElementAttribute("appRefs")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] AppRefs {
            get {
                return this.AppRefsField;
            }
            set {
                this.AppRefsField = value;
            }
        }
        
        public System.Collections.ArrayList getAppRefs() {
            if ((this.AppRefsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AppRefsField);
            }
        }
        
        public void setAppRefs(System.Collections.ArrayList val) {
            this.AppRefsField = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
            val.CopyTo(this.AppRefsField);
        }
    }
}
