using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class TranslationDataContainer {
        
        private TranslationSchedules SchedulesField;
        
        private TranslationModelMetaData ModelMetaDataField;
        
        private TranslationPreferences PreferencesField;
        
        private TranslationDataRequest RequestDataField;
        
        [XmlElementAttribute("schedules")]
        public TranslationSchedules Schedules {
            get {
                return this.SchedulesField;
            }
            set {
                this.SchedulesField = value;
            }
        }
        
        public TranslationSchedules getSchedules()
        {
        return this.SchedulesField; 
        }
        
        public void setSchedules( TranslationSchedules val  )
        {
        this.SchedulesField = val; 
        }
        
        [XmlElementAttribute("modelMetaData")]
        public TranslationModelMetaData ModelMetaData {
            get {
                return this.ModelMetaDataField;
            }
            set {
                this.ModelMetaDataField = value;
            }
        }
        
        public TranslationModelMetaData getModelMetaData()
        {
        return this.ModelMetaDataField; 
        }
        
        public void setModelMetaData( TranslationModelMetaData val  )
        {
        this.ModelMetaDataField = val; 
        }
        
        [XmlElementAttribute("preferences")]
        public TranslationPreferences Preferences {
            get {
                return this.PreferencesField;
            }
            set {
                this.PreferencesField = value;
            }
        }
        
        public TranslationPreferences getPreferences()
        {
        return this.PreferencesField; 
        }
        
        public void setPreferences( TranslationPreferences val  )
        {
        this.PreferencesField = val; 
        }
        
        [XmlElementAttribute("requestData")]
        public TranslationDataRequest RequestData {
            get {
                return this.RequestDataField;
            }
            set {
                this.RequestDataField = value;
            }
        }
        
        public TranslationDataRequest getRequestData()
        {
        return this.RequestDataField; 
        }
        
        public void setRequestData( TranslationDataRequest val  )
        {
        this.RequestDataField = val; 
        }
    }
}
