namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class DeleteProjectsInput {
        
        private ModelObject[] projectIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="projectIds")]
        public ModelObject[] ProjectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
            }
        }
        public ArrayList getProjectIds() {
            if ((this.projectIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.projectIdsField);
            }
        }
        public void setProjectIds(ArrayList val) {
            this.projectIdsField = new ModelObject[val.Count];
            val.CopyTo(this.projectIdsField);
        }
    }
}
