namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslatorResponseScheduleModifyContainer {
        
        private TranslatorResponseScheduleModifyContainerSub[] translatorResponseScheduleModifyContainerSubField;
        
        [System.Xml.Serialization.XmlElementAttribute("translatorResponseScheduleModifyContainerSub")]
        public TranslatorResponseScheduleModifyContainerSub[] TranslatorResponseScheduleModifyContainerSub {
            get {
                return this.translatorResponseScheduleModifyContainerSubField;
            }
            set {
                this.translatorResponseScheduleModifyContainerSubField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslatorResponseScheduleModifyContainerSub() {
            if ((this.translatorResponseScheduleModifyContainerSubField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translatorResponseScheduleModifyContainerSubField);
            }
        }
        
        public void setTranslatorResponseScheduleModifyContainerSub(System.Collections.ArrayList val) {
            this.translatorResponseScheduleModifyContainerSubField = ((TranslatorResponseScheduleModifyContainerSub[])(val.ToArray(typeof(TranslatorResponseScheduleModifyContainerSub))));
        }
    }
}
