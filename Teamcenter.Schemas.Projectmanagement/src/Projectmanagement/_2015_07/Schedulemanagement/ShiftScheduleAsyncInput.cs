namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ShiftScheduleAsyncInput {
        
        private System.DateTime newDateField;
        
        private bool isNewFinishDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDate")]
        public System.DateTime NewDate {
            get {
                return this.newDateField;
            }
            set {
                this.newDateField = value;
            }
        }
        public System.DateTime getNewDate() {
			return this.newDateField;
		}
		public void setNewDate(System.DateTime val) {
			this.newDateField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNewFinishDate")]
        public bool IsNewFinishDate {
            get {
                return this.isNewFinishDateField;
            }
            set {
                this.isNewFinishDateField = value;
            }
        }
        public bool getIsNewFinishDate() {
			return this.isNewFinishDateField;
		}
		public void setIsNewFinishDate(bool val) {
			this.isNewFinishDateField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
			return this.scheduleField;
		}
		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.scheduleField = val;
		}
    }
}
