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
    public class GetRealizedPartitionsResponse
    {
        private Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionMapStruct[] ListPartitionMapStructsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listPartitionMapStructs")]
        public Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionMapStruct[] ListPartitionMapStructs
        {
            get { return ListPartitionMapStructsField; }
            set { ListPartitionMapStructsField = value; }
        }
        public ArrayList getListPartitionMapStructs() {
					if (ListPartitionMapStructs == null) return new ArrayList();
					return new ArrayList(ListPartitionMapStructs); 
				}
				
				public void setListPartitionMapStructs(ArrayList val) {
					this.ListPartitionMapStructs = new Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PartitionMapStruct[val.Count];
					val.CopyTo(this.ListPartitionMapStructs);
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
					return ServiceData;
				}
				
				public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
					this.ServiceData = val;
				}
    }
}
