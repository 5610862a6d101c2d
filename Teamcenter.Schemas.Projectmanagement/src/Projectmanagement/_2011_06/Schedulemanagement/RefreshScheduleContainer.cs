namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class RefreshScheduleContainer {
        
        private System.DateTime lastModifiedDateField;
        
        private string componentUidField;
        
        private string masterScheduleUidField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions refreshOptionsField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchmgtClientCache clientCacheField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedDate")]
        public System.DateTime LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
            }
        }
        
        public System.DateTime getLastModifiedDate() { return lastModifiedDateField;}
        
        public void setLastModifiedDate(System.DateTime val) {lastModifiedDateField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="componentUid")]
        public string ComponentUid
        {
            get
            {
                return this.componentUidField;
            }
            set
            {
                this.componentUidField = value;
            }
        }
        
        public string getComponentUid() { return componentUidField;}
        
        public void setComponentUid(string val) {componentUidField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="masterScheduleUid")]
        public string MasterScheduleUid
        {
            get
            {
                return this.masterScheduleUidField;
            }
            set
            {
                this.masterScheduleUidField = value;
            }
        }
        
        public string getMasterScheduleUid() { return masterScheduleUidField;}
        
        public void setMasterScheduleUid(string val) {masterScheduleUidField = val;}

        [System.Xml.Serialization.XmlElementAttribute("refreshOptions")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions RefreshOptions
        {
            get
            {
                return this.refreshOptionsField;
            }
            set
            {
                this.refreshOptionsField = value;
            }
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions getRefreshOptions() { return refreshOptionsField;}
        
        public void setRefreshOptions(Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions val) {refreshOptionsField = val;}

        [System.Xml.Serialization.XmlElementAttribute("clientCache")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchmgtClientCache ClientCache
        {
            get
            {
                return this.clientCacheField;
            }
            set
            {
                this.clientCacheField = value;
            }
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchmgtClientCache getClientCache() { return clientCacheField;}
        
        public void setClientCache(Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchmgtClientCache val) {clientCacheField = val;}
    }

}
