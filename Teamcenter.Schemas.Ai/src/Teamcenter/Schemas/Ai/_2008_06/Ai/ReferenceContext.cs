namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using Teamcenter.Schemas.Ai._2006_03.Ai;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class ReferenceContext {
        
        private ApplicationRef topLineObjectField;
        
        private Configuration configField;
        
        [System.Xml.Serialization.XmlElementAttribute("topLineObject")]
        public ApplicationRef TopLineObject {
            get {
                return this.topLineObjectField;
            }
            set {
                this.topLineObjectField = value;
            }
        }
        public ApplicationRef getTopLineObject() {
            return this.topLineObjectField;
        }
        public void setTopLineObject(ApplicationRef val) {
            this.topLineObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("config")]
        public Configuration Config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        public Configuration getConfig() {
            return this.configField;
        }
        public void setConfig(Configuration val) {
            this.configField = val;
        }
    }
}
