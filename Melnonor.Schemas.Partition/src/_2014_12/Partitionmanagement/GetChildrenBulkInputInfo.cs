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
    public class GetChildrenBulkInputInfo
    {
        private int MaxLevelCountField;
        
        private int MaxChildCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentPartitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLevelCount")]
        public int MaxLevelCount
        {
            get { return MaxLevelCountField; }
            set { MaxLevelCountField = value; }
        }
        public int getMaxLevelCount() {
					return MaxLevelCount;
				}
				
				public void setMaxLevelCount(int val) {
					this.MaxLevelCount = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxChildCount")]
        public int MaxChildCount
        {
            get { return MaxChildCountField; }
            set { MaxChildCountField = value; }
        }
        public int getMaxChildCount() {
					return MaxChildCount;
				}
				
				public void setMaxChildCount(int val) {
					this.MaxChildCount = val;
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
        [System.Xml.Serialization.XmlElementAttribute("parentPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ParentPartitions
        {
            get { return ParentPartitionsField; }
            set { ParentPartitionsField = value; }
        }
        public ArrayList getParentPartitions() { 
					if (ParentPartitions == null) return new ArrayList();
					return new ArrayList(ParentPartitions); 
				}
				
				public void setParentPartitions(ArrayList val) {
					this.ParentPartitions = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
					val.CopyTo(this.ParentPartitions);
				}
    }
}
