namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadResourceAssignmentsInput {
        
        private LoadResourceAssignmentContainer LoadResourceAssignmentContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadResourceAssignmentContainer")]
        public LoadResourceAssignmentContainer LoadResourceAssignmentContainer {
            get {
                return this.LoadResourceAssignmentContainerField;
            }
            set {
                this.LoadResourceAssignmentContainerField = value;
            }
        }
        
        /// <remarks/>
                public LoadResourceAssignmentContainer getLoadResourceAssignmentContainer() {
                    return this.LoadResourceAssignmentContainerField;
                }
        
        /// <remarks/>
                public void setLoadResourceAssignmentContainer(LoadResourceAssignmentContainer val) {
                    this.LoadResourceAssignmentContainerField = val;
                }
    }
}
