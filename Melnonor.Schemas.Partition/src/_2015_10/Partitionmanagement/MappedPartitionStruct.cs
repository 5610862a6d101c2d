using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class MappedPartitionStruct
    {
        [System.Xml.Serialization.XmlElementAttribute("owningPartitionToMappedPartitionsMap")]
        public OwningToMappedPtnsMap[] OwningPartitionToMappedPartitionsMap
        {
            get
            {
                return this.OwningPartitionToMappedPartitionsMapField;
            }
            set
            {
                this.OwningPartitionToMappedPartitionsMapField = value;
            }
        }

        public System.Collections.ArrayList getOwningPartitionToMappedPartitionsMap()
        {
            if (this.OwningPartitionToMappedPartitionsMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.OwningPartitionToMappedPartitionsMapField);
        }

        public void setOwningPartitionToMappedPartitionsMap(System.Collections.ArrayList val)
        {
            this.OwningPartitionToMappedPartitionsMapField = new OwningToMappedPtnsMap[val.Count];
            val.CopyTo(this.OwningPartitionToMappedPartitionsMapField);
        }

        private OwningToMappedPtnsMap[] OwningPartitionToMappedPartitionsMapField;
    }
}
