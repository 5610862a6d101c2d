namespace Teamcenter.Schemas.Internal.Projectmanagement._2012_02.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslatorResponseScheduleModifyContainerSub {
        
        private string scheduleUidField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement.ScheduleModifyContainer[] scheduleModifyContainerField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslatorException[] translatorExceptionsField;
        
        public TranslatorResponseScheduleModifyContainerSub() {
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
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainer")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement.ScheduleModifyContainer[] ScheduleModifyContainer {
            get {
                return this.scheduleModifyContainerField;
            }
            set {
                this.scheduleModifyContainerField = value;
            }
        }

        public System.Collections.ArrayList getScheduleModifyContainer() {
            if ((this.scheduleModifyContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scheduleModifyContainerField);
            }
        }

        public void setScheduleModifyContainer(System.Collections.ArrayList val) {
            this.scheduleModifyContainerField = new Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement.ScheduleModifyContainer[val.Count];
            val.CopyTo(this.scheduleModifyContainerField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translatorExceptions")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslatorException[] TranslatorExceptions {
            get {
                return this.translatorExceptionsField;
            }
            set {
                this.translatorExceptionsField = value;
            }
        }

        public System.Collections.ArrayList getTranslatorExceptions() {
            if ((this.translatorExceptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translatorExceptionsField);
            }
        }

        public void setTranslatorExceptions(System.Collections.ArrayList val) {
            this.translatorExceptionsField = new Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslatorException[val.Count];
            val.CopyTo(this.translatorExceptionsField);
        }
    }
}
