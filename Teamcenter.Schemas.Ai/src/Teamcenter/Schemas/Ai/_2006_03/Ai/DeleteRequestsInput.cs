namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class DeleteRequestsInput {
        
        private ModelObject[] requestIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="requestIds")]
        public ModelObject[] RequestIds {
            get {
                return this.requestIdsField;
            }
            set {
                this.requestIdsField = value;
            }
        }
        public ArrayList getRequestIds() {
            if ((this.requestIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.requestIdsField);
            }
        }
        public void setRequestIds(ArrayList val) {
            this.requestIdsField = new ModelObject[val.Count];
            val.CopyTo(this.requestIdsField);
        }
    }
}
