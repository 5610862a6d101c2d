using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class UnmapPartitionsInput
    {
        [System.Xml.Serialization.XmlElementAttribute("operationInput")]
        public UnmapPartitionsInputData[] OperationInput
        {
            get
            {
                return this.OperationInputField;
            }
            set
            {
                this.OperationInputField = value;
            }
        }

        public System.Collections.ArrayList getOperationInput()
        {
            if (this.OperationInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.OperationInputField);
        }

        public void setOperationInput(System.Collections.ArrayList val)
        {
            this.OperationInputField = new UnmapPartitionsInputData[val.Count];
            val.CopyTo(this.OperationInputField);
        }

        private UnmapPartitionsInputData[] OperationInputField;
    }
}
