using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class GetOwningPartitionsInputData
    {
        [System.Xml.Serialization.XmlElementAttribute("inputPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputPartitions
        {
            get
            {
                return this.InputPartitionsField;
            }
            set
            {
                this.InputPartitionsField = value;
            }
        }

        public System.Collections.ArrayList getInputPartitions()
        {
            if (this.InputPartitionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.InputPartitionsField);
        }

        public void setInputPartitions(System.Collections.ArrayList val)
        {
            this.InputPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputPartitionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appModelReference")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppModelReference
        {
            get
            {
                return this.AppModelReferenceField;
            }
            set
            {
                this.AppModelReferenceField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAppModelReference()
        {
            return this.AppModelReferenceField;
        }

        public void setAppModelReference(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.AppModelReferenceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get
            {
                return this.ConfigurationContextField;
            }
            set
            {
                this.ConfigurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return this.ConfigurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConfigurationContextField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputPartitionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppModelReferenceField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
    }
}
