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
    public class ClonePartitionsInput
    {
        private Melnonor.Schemas.Partition._2013_05.Partitionmanagement.CreateOrUpdateRealizedPartitionsInputInfo[] InputVectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputVector")]
        public Melnonor.Schemas.Partition._2013_05.Partitionmanagement.CreateOrUpdateRealizedPartitionsInputInfo[] InputVector
        {
            get { return InputVectorField; }
            set { InputVectorField = value; }
        }
        public ArrayList getInputVector() { 
					if (InputVector == null) return new ArrayList();
					return new ArrayList(InputVector); 
				}
				
				public void setInputVector(ArrayList val) {
					this.InputVector = new Melnonor.Schemas.Partition._2013_05.Partitionmanagement.CreateOrUpdateRealizedPartitionsInputInfo[val.Count];
					val.CopyTo(this.InputVector);
				}
    }
}
