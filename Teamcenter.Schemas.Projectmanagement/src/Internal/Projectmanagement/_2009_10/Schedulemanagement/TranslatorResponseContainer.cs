namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslatorResponseContainer {
        
        private TranslatorResponseContainerSub[] translatorResponseContainerSubField;
        
        [System.Xml.Serialization.XmlElementAttribute("translatorResponseContainerSub")]
        public TranslatorResponseContainerSub[] TranslatorResponseContainerSub {
            get {
                return this.translatorResponseContainerSubField;
            }
            set {
                this.translatorResponseContainerSubField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslatorResponseContainerSub() {
            if ((this.translatorResponseContainerSubField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translatorResponseContainerSubField);
            }
        }
        
        public void setTranslatorResponseContainerSub(System.Collections.ArrayList val) {
            this.translatorResponseContainerSubField = ((TranslatorResponseContainerSub[])(val.ToArray(typeof(TranslatorResponseContainerSub))));
        }
    }
}
