namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class GenerateFullSyncRequestInput {
        
        private string nameField;
        
        private string descriptionField;
        
        private ModelObject idField;
        
        private ApplicationRef[] baseRefsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        public string getName() {
            return this.nameField;
        }
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        public string getDescription() {
            return this.descriptionField;
        }
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public ModelObject getId() {
            return this.idField;
        }
        public void setId(ModelObject val) {
            this.idField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baseRefs")]
        public ApplicationRef[] BaseRefs {
            get {
                return this.baseRefsField;
            }
            set {
                this.baseRefsField = value;
            }
        }
        public ArrayList getBaseRefs() {
            if ((this.baseRefsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.baseRefsField);
            }
        }
        public void setBaseRefs(ArrayList val) {
            this.baseRefsField = new ApplicationRef[val.Count];
            val.CopyTo(this.baseRefsField);
        }
    }
}
