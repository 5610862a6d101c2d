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
    public class GetMembersInput
    {
        private Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetMembersBulkInputInfo[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetMembersBulkInputInfo[] Inputs
        {
            get { return InputsField; }
            set { InputsField = value; }
        }
        public ArrayList getInputs() { 
					if (Inputs == null) return new ArrayList();
					return new ArrayList(Inputs); 
				}
				
				public void setInputs(ArrayList val) {
					this.Inputs = new Melnonor.Schemas.Partition._2014_12.Partitionmanagement.GetMembersBulkInputInfo[val.Count];
					val.CopyTo(this.Inputs);
				}
    }
}
