namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslationSchedules {
        
        private TranslationDataSchedule[] translationDataScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("translationDataSchedule")]
        public TranslationDataSchedule[] TranslationDataSchedule {
            get {
                return this.translationDataScheduleField;
            }
            set {
                this.translationDataScheduleField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslationDataSchedule() {
            if ((this.translationDataScheduleField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translationDataScheduleField);
            }
        }
        
        public void setTranslationDataSchedule(System.Collections.ArrayList val) {
            this.translationDataScheduleField = ((TranslationDataSchedule[])(val.ToArray(typeof(TranslationDataSchedule))));
        }
    }
}
