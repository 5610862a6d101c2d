namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using Teamcenter.Schemas.Ai._2006_03.Ai;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class ObjectsWithConfig {
        
        private ApplicationRef[] apprefsField;
        
        private Configuration configField;
        
        private ReferenceContext[] refContextsField;
        
        [System.Xml.Serialization.XmlElementAttribute("apprefs")]
        public ApplicationRef[] Apprefs {
            get {
                return this.apprefsField;
            }
            set {
                this.apprefsField = value;
            }
        }
        public ArrayList getApprefs() {
            if ((this.apprefsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.apprefsField);
            }
        }
        public void setApprefs(ArrayList val) {
            this.apprefsField = new ApplicationRef[val.Count];
            val.CopyTo(this.apprefsField);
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
        
        [System.Xml.Serialization.XmlElementAttribute("refContexts")]
        public ReferenceContext[] RefContexts {
            get {
                return this.refContextsField;
            }
            set {
                this.refContextsField = value;
            }
        }
        public ArrayList getRefContexts() {
            if ((this.refContextsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.refContextsField);
            }
        }
        public void setRefContexts(ArrayList val) {
            this.refContextsField = new ReferenceContext[val.Count];
            val.CopyTo(this.refContextsField);
        }
    }
}
