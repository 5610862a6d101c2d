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
    public class GetRealizedPartitionsInputData
    {
        private Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionIdentifier[] PartitionIdentifiersListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private string[] AllowedAppModelTypesListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionIdentifiersList")]
        public Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionIdentifier[] PartitionIdentifiersList
        {
            get { return PartitionIdentifiersListField; }
            set { PartitionIdentifiersListField = value; }
        }
        public ArrayList getPartitionIdentifiersList() { 
					if (PartitionIdentifiersList == null) return new ArrayList();
					return new ArrayList(PartitionIdentifiersList); 
				}
				
				public void setPartitionIdentifiersList(ArrayList val) {
					this.PartitionIdentifiersList = new Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionIdentifier[val.Count];
					val.CopyTo(this.PartitionIdentifiersList);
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
        [System.Xml.Serialization.XmlElementAttribute("allowedAppModelTypesList")]
        public string[] AllowedAppModelTypesList
        {
            get { return AllowedAppModelTypesListField; }
            set { AllowedAppModelTypesListField = value; }
        }
        public ArrayList getAllowedAppModelTypesList() { 
					if (AllowedAppModelTypesList == null) return new ArrayList();
					return new ArrayList(AllowedAppModelTypesList); 
				}
				
				public void setAllowedAppModelTypesList(ArrayList val) {
					this.AllowedAppModelTypesList = new String[val.Count];
					val.CopyTo(this.AllowedAppModelTypesList);
				}
    }
}
