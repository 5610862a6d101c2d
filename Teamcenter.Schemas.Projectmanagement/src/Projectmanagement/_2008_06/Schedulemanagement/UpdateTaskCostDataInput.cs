namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateTaskCostDataInput {
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdate[] UpdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute("updates")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdate[] Updates {
            get {
                return UpdatesField;
            }
            set {
                this.UpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdates() {
            if ((this.UpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatesField);
            }
        }
        
        public void setUpdates(System.Collections.ArrayList val) {
            this.UpdatesField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdate[val.Count];
            val.CopyTo(this.UpdatesField);
        }
    }
}
