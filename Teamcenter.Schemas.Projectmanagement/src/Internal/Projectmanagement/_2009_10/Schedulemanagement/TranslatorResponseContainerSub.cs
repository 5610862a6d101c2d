namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslatorResponseContainerSub {
        
        private string scheduleUidField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] genericAttributesContainerField;
        
        private TranslatorException[] translatorExceptionsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("genericAttributesContainer")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] GenericAttributesContainer {
            get {
                return this.genericAttributesContainerField;
            }
            set {
                this.genericAttributesContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getGenericAttributesContainer() {
            if ((this.genericAttributesContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.genericAttributesContainerField);
            }
        }
        
        public void setGenericAttributesContainer(System.Collections.ArrayList val) {
            this.genericAttributesContainerField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translatorExceptions")]
        public TranslatorException[] TranslatorExceptions {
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
            this.translatorExceptionsField = ((TranslatorException[])(val.ToArray(typeof(TranslatorException))));
        }
    }
}
