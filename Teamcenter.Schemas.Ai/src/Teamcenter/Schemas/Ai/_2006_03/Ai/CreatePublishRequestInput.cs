namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CreatePublishRequestInput {
        
        private string plmxmlFileNameField;

        private bool plmxmlFileNameFieldSet = false;

        private ModelObject idField;
        
        private RequestDetail detailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFileName")]
        public string PlmxmlFileName {
            get {
                return this.plmxmlFileNameField;
            }
            set {
                this.plmxmlFileNameField = value;
                this.plmxmlFileNameFieldSet = true;
            }
        }
        public string getPlmxmlFileName() {
            return this.plmxmlFileNameField;
        }
        public void setPlmxmlFileName(string val) {
            this.plmxmlFileNameField = val;
            this.plmxmlFileNameFieldSet = true;
        }

        public bool IsPlmxmlFileNameSet {
            get {
                return this.plmxmlFileNameFieldSet;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute("detail")]
        public RequestDetail Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        public RequestDetail getDetail() {
            return this.detailField;
        }
        public void setDetail(RequestDetail val) {
            this.detailField = val;
        }
    }
}
