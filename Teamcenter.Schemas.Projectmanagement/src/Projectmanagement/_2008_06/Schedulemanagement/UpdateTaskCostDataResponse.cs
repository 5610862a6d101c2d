namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateTaskCostDataResponse {
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdateResponse[] ResponsesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("responses")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdateResponse[] Responses {
            get {
                return ResponsesField;
            }
            set {
                this.ResponsesField = value;
            }
        }
        
        public System.Collections.ArrayList getResponses() {
            if ((this.ResponsesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResponsesField);
            }
        }
        
        public void setResponses(System.Collections.ArrayList val) {
            this.ResponsesField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TaskCostUpdateResponse[val.Count];
            val.CopyTo(this.ResponsesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
