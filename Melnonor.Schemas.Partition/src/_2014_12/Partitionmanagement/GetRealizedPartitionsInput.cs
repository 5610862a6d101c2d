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
    public class GetRealizedPartitionsInput
    {
        private Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetRealizedPartitionsInputData[] OperationInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operationInput")]
        public Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetRealizedPartitionsInputData[] OperationInput
        {
            get { return OperationInputField; }
            set { OperationInputField = value; }
        }
        public ArrayList getOperationInput() { 
					if (OperationInput == null) return new ArrayList();
					return new ArrayList(OperationInput); 
				}
				
				public void setOperationInput(ArrayList val) {
					this.OperationInput = new Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetRealizedPartitionsInputData[val.Count];
					val.CopyTo(this.OperationInput);
				}
    }
}
