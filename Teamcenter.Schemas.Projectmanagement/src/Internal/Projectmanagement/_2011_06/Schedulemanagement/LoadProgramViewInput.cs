namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManage" +
        "ment", IsNullable=false)]
    public class LoadProgramViewInput {
        
        private LoadProgramViewContainer loadProgramViewContainerField;
        
        public LoadProgramViewInput() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewContainer")]
        public LoadProgramViewContainer LoadProgramViewContainer {
            get {
                return this.loadProgramViewContainerField;
            }
            set {
                this.loadProgramViewContainerField = value;
            }
        }

        public LoadProgramViewContainer getLoadProgramViewContainer() {
            return this.loadProgramViewContainerField;
        }

        public void setLoadProgramViewContainer(LoadProgramViewContainer val) {
            this.loadProgramViewContainerField = val;
        }
    }
}
