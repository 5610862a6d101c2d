using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable = false)]
    public class CreatePartitionExpressionsInput
    {
        [System.Xml.Serialization.XmlElementAttribute("partitionSearchexpInput")]
        public PartitionSearchExpressionInput PartitionSearchexpInput
        {
            get
            {
                return this.PartitionSearchexpInputField;
            }
            set
            {
                this.PartitionSearchexpInputField = value;
            }
        }

        public PartitionSearchExpressionInput getPartitionSearchexpInput()
        {
            return this.PartitionSearchexpInputField;
        }

        public void setPartitionSearchexpInput(PartitionSearchExpressionInput val)
        {
            this.PartitionSearchexpInputField = val;
        }

        private PartitionSearchExpressionInput PartitionSearchexpInputField;
    }
}
