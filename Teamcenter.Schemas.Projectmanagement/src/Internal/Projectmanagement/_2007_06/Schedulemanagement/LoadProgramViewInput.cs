namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewInput {
        
        private LoadProgramViewContainer loadProgramViewContainerField;
        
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
