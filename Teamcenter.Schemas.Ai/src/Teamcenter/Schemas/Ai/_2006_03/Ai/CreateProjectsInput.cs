namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CreateProjectsInput {
        
        private ProjectCreationData[] projectDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectDatas")]
        public ProjectCreationData[] ProjectDatas {
            get {
                return this.projectDatasField;
            }
            set {
                this.projectDatasField = value;
            }
        }
        public ArrayList getProjectDatas() {
            if ((this.projectDatasField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.projectDatasField);
            }
        }
        public void setProjectDatas(ArrayList val) {
            this.projectDatasField = new ProjectCreationData[val.Count];
            val.CopyTo(this.projectDatasField);
        }
    }
}
