namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ShiftScheduleAsyncOutput {
        
        private string outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        public string getOut() {
			return this.outField;
		}
		public void setOut(string val) {
			this.outField = val;
		}
    }
}
