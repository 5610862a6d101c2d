namespace Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslateFourInput {
        
        private string scheduleUidField;
        
        public TranslateFourInput() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scheduleUid")]
        public string ScheduleUid {
            get {
                return this.scheduleUidField;
            }
            set {
                this.scheduleUidField = value;
            }
        }

        public string getScheduleUid() {
            return this.scheduleUidField;
        }

        public void setScheduleUid(string val) {
            this.scheduleUidField = val;
        }
    }
}
