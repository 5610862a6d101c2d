namespace Teamcenter.Schemas.Internal.Projectmanagement._2012_02.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslateFiveInput {
        
        private string scheduleUidField;
        
        public TranslateFiveInput() {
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
