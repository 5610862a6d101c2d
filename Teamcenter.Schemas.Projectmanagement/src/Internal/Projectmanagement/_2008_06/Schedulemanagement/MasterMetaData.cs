namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MasterMetaData {
        
        private System.DateTime finishField;
        
        private string uidField;
        
        private System.DateTime startField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finish")]
        public System.DateTime Finish {
            get {
                return this.finishField;
            }
            set {
                this.finishField = value;
            }
        }
        
        public System.DateTime getFinish() {
            return this.finishField;
        }
        
        public void setFinish(System.DateTime val) {
            this.finishField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        public string getUid() {
            return this.uidField;
        }
        
        public void setUid(string val) {
            this.uidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="start")]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public System.DateTime getStart() {
            return this.startField;
        }
        
        public void setStart(System.DateTime val) {
            this.startField = val;
        }
    }
}
