namespace Teamcenter.Schemas.Internal.Projectmanagement._2012_02.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslatorResponseScheduleModifyContainer {
        
        private TranslatorResponseScheduleModifyContainerSub[] translatorResponseScheduleModifyContainerSubField;
        
        public TranslatorResponseScheduleModifyContainer() {
        }
        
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
            this.translatorResponseScheduleModifyContainerSubField = new TranslatorResponseScheduleModifyContainerSub[val.Count];
            val.CopyTo(this.translatorResponseScheduleModifyContainerSubField);
        }
    }
}
