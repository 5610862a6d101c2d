using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class GetOwningPartitionsResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("owningPartitions")]
        public OwningPartitionStruct[] OwningPartitions
        {
            get
            {
                return this.OwningPartitionsField;
            }
            set
            {
                this.OwningPartitionsField = value;
            }
        }

        public System.Collections.ArrayList getOwningPartitions()
        {
            if (this.OwningPartitionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.OwningPartitionsField);
        }

        public void setOwningPartitions(System.Collections.ArrayList val)
        {
            this.OwningPartitionsField = new OwningPartitionStruct[val.Count];
            val.CopyTo(this.OwningPartitionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        private OwningPartitionStruct[] OwningPartitionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
