using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace Melnonor.Schemas.Partition._2011_06.Search {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreatePartitionExpressionsInput {
        private PartitionSearchExpressionInput PartitionSearchexpInputField;

        [XmlElement("partitionSearchexpInput")]
        public PartitionSearchExpressionInput PartitionSearchexpInput {
            get {
                return PartitionSearchexpInputField;
            }
            set {
                PartitionSearchexpInputField = value;
            }
        }
        public PartitionSearchExpressionInput getPartitionSearchexpInput() {
            return PartitionSearchexpInputField;
        }

        public void setPartitionSearchexpInput(PartitionSearchExpressionInput val) {
            PartitionSearchexpInputField = val;
        }
    }
}
