using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class OwningPartitionStruct
    {
        [System.Xml.Serialization.XmlElementAttribute("targetPartitionToOwningPartitionsMap")]
        public TargetToOwningPtnsMap[] TargetPartitionToOwningPartitionsMap
        {
            get
            {
                return this.TargetPartitionToOwningPartitionsMapField;
            }
            set
            {
                this.TargetPartitionToOwningPartitionsMapField = value;
            }
        }

        public System.Collections.ArrayList getTargetPartitionToOwningPartitionsMap()
        {
            if (this.TargetPartitionToOwningPartitionsMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.TargetPartitionToOwningPartitionsMapField);
        }

        public void setTargetPartitionToOwningPartitionsMap(System.Collections.ArrayList val)
        {
            this.TargetPartitionToOwningPartitionsMapField = new TargetToOwningPtnsMap[val.Count];
            val.CopyTo(this.TargetPartitionToOwningPartitionsMapField);
        }

        private TargetToOwningPtnsMap[] TargetPartitionToOwningPartitionsMapField;
    }
}
