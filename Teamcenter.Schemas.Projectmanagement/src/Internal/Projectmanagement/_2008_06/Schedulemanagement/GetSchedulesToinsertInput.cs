namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSchedulesToinsertInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject masterScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("masterSchedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MasterSchedule {
            get {
                return this.masterScheduleField;
            }
            set {
                this.masterScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMasterSchedule() {
            return this.masterScheduleField;
        }
        
        public void setMasterSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.masterScheduleField = val;
        }
    }
}
