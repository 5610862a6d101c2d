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
    public class PartitionMapStruct
    {
        private Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PtnToPtnsMap[] TemplatePartitionToRealizedPartitionsMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templatePartitionToRealizedPartitionsMap")]
        public Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PtnToPtnsMap[] TemplatePartitionToRealizedPartitionsMap
        {
            get { return TemplatePartitionToRealizedPartitionsMapField; }
            set { TemplatePartitionToRealizedPartitionsMapField = value; }
        }
        public ArrayList getTemplatePartitionToRealizedPartitionsMap() {
					if (TemplatePartitionToRealizedPartitionsMap == null) return new ArrayList();
					return new ArrayList(TemplatePartitionToRealizedPartitionsMap); 
				}
				
				public void setTemplatePartitionToRealizedPartitionsMap(ArrayList val) {
					this.TemplatePartitionToRealizedPartitionsMap = new Melnonor.Schemas.Partition._2014_12.Partitionmanagement.PtnToPtnsMap[val.Count];
					val.CopyTo(this.TemplatePartitionToRealizedPartitionsMap);
				}
    }
}
