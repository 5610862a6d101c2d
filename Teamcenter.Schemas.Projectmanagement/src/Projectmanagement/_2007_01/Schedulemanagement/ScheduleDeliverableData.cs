using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class ScheduleDeliverableData {
        
        private string DeliverableNameField;
        
        private string DeliverableTypeField;
        
        private ModelObject ScheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "deliverableName")]
        public string DeliverableName {
            get {
                return this.DeliverableNameField;
            }
            set {
                this.DeliverableNameField = value;
            }
        }

        public string getDeliverableName() {
            return this.DeliverableNameField;
        }

        public void setDeliverableName(string val) {
            this.DeliverableNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "deliverableType")]
        public string DeliverableType {
            get {
                return this.DeliverableTypeField;
            }
            set {
                this.DeliverableTypeField = value;
            }
        }

        public string getDeliverableType() {
            return this.DeliverableTypeField;
        }

        public void setDeliverableType(string val) {
            this.DeliverableTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        public ModelObject getSchedule() {
            return this.ScheduleField;
        }

        public void setSchedule(ModelObject val) {
            this.ScheduleField = val;
        }
    }
}
