namespace Melnonor.Schemas.Partition._2014_12.Partitionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2014-12/PartitionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetMembersBulkInputInfo
    {
        private bool IsGraphicDataToBeLoadedField;
        
        private string ContentPersistenceModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGraphicDataToBeLoaded")]
        public bool IsGraphicDataToBeLoaded
        {
            get { return IsGraphicDataToBeLoadedField; }
            set { IsGraphicDataToBeLoadedField = value; }
        }
        public bool getIsGraphicDataToBeLoaded() {
					return IsGraphicDataToBeLoaded;
				}
				
				public void setIsGraphicDataToBeLoaded(bool val) {
					this.IsGraphicDataToBeLoaded = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contentPersistenceMode")]
        public string ContentPersistenceMode
        {
            get { return ContentPersistenceModeField; }
            set { ContentPersistenceModeField = value; }
        }
        public String getContentPersistenceMode() {
					return ContentPersistenceMode;
				}
				
				public void setContentPersistenceMode(String val) {
					this.ContentPersistenceMode = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get { return ConfigurationContextField; }
            set { ConfigurationContextField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
					return ConfigurationContext;
				}
				
				public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
					this.ConfigurationContext = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions
        {
            get { return PartitionsField; }
            set { PartitionsField = value; }
        }
        public ArrayList getPartitions() { 
					if (Partitions == null) return new ArrayList();
					return new ArrayList(Partitions); 
				}
				
				public void setPartitions(ArrayList val) {
					this.Partitions = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
					val.CopyTo(this.Partitions);
				}
    }
}
