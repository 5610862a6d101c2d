namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TaskCostUpdateResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UpdatedTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewCostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("updatedTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UpdatedTask {
            get {
                return UpdatedTaskField;
            }
            set {
                this.UpdatedTaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUpdatedTask() {
            return this.UpdatedTaskField;
        }
        
        public void setUpdatedTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.UpdatedTaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newCosts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewCosts {
            get {
                return this.NewCostsField;
            }
            set {
                this.NewCostsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewCosts() {
            if ((this.NewCostsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewCostsField);
            }
        }
        
        public void setNewCosts(System.Collections.ArrayList val) {
            this.NewCostsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NewCostsField);
        }
    }
}
