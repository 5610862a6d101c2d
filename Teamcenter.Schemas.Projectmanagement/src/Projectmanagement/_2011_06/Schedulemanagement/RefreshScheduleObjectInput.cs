namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class RefreshScheduleObjectInput {
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.RefreshScheduleContainer refreshScheduleContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("refreshScheduleContainer")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.RefreshScheduleContainer RefreshScheduleContainer
        {
            get
            {
                return this.refreshScheduleContainerField;
            }
            set
            {
                this.refreshScheduleContainerField = value;
            }
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.RefreshScheduleContainer getRefreshScheduleContainer() { return refreshScheduleContainerField;}
        
        public void setRefreshScheduleContainer(Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.RefreshScheduleContainer val) {refreshScheduleContainerField = val;}
    }

}
