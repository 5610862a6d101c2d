namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class MasterMetaData {
        
        private System.DateTime finishField;
        
        private string uidField;
        
        private System.DateTime startField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finish")]
        public System.DateTime Finish
        {
            get
            {
                return this.finishField;
            }
            set
            {
                this.finishField = value;
            }
        }
        
        public System.DateTime getFinish() { return finishField;}
        
        public void setFinish(System.DateTime val) {finishField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
            }
        }
        
        public string getUid() { return uidField;}
        
        public void setUid(string val) {uidField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="start")]
        public System.DateTime Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
        
        public System.DateTime getStart() { return startField;}
        
        public void setStart(System.DateTime val) {startField = val;}
    }

}
