namespace Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManage" +
        "ment", IsNullable=false)]
    public class TranslationDataContainer {
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationSchedules schedulesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement.TranslationModelMetaData modelMetaDataField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationPreferences preferencesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationDataRequest requestDataField;
        
        public TranslationDataContainer() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationSchedules Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }

        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationSchedules getSchedules() {
            return this.schedulesField;
        }

        public void setSchedules(Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationSchedules val) {
            this.schedulesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelMetaData")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement.TranslationModelMetaData ModelMetaData {
            get {
                return this.modelMetaDataField;
            }
            set {
                this.modelMetaDataField = value;
            }
        }

        public Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement.TranslationModelMetaData getModelMetaData() {
            return this.modelMetaDataField;
        }

        public void setModelMetaData(Teamcenter.Schemas.Internal.Projectmanagement._2010_04.Schedulemanagement.TranslationModelMetaData val) {
            this.modelMetaDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferences")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationPreferences Preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }

        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationPreferences getPreferences() {
            return this.preferencesField;
        }

        public void setPreferences(Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationPreferences val) {
            this.preferencesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestData")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationDataRequest RequestData {
            get {
                return this.requestDataField;
            }
            set {
                this.requestDataField = value;
            }
        }

        public Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationDataRequest getRequestData() {
            return this.requestDataField;
        }

        public void setRequestData(Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement.TranslationDataRequest val) {
            this.requestDataField = val;
        }
    }
}
