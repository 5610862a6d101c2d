namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslationModelMetaData {
        
        private TranslationModelClass[] modelClassField;
        
        [System.Xml.Serialization.XmlElementAttribute("modelClass")]
        public TranslationModelClass[] ModelClass {
            get {
                return this.modelClassField;
            }
            set {
                this.modelClassField = value;
            }
        }
        
        public System.Collections.ArrayList getModelClass() {
            if ((this.modelClassField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelClassField);
            }
        }
        
        public void setModelClass(System.Collections.ArrayList val) {
            this.modelClassField = ((TranslationModelClass[])(val.ToArray(typeof(TranslationModelClass))));
        }
    }
}
