namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslationPreferences {
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] preferencesField;
        
        [System.Xml.Serialization.XmlElementAttribute("preferences")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] Preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
        
        public System.Collections.ArrayList getPreferences() {
            if ((this.preferencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.preferencesField);
            }
        }
        
        public void setPreferences(System.Collections.ArrayList val) {
            this.preferencesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer))));
        }
    }
}
