using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class GetMappedPartitionsInputData
    {
        [System.Xml.Serialization.XmlElementAttribute("partitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions
        {
            get
            {
                return this.PartitionsField;
            }
            set
            {
                this.PartitionsField = value;
            }
        }

        public System.Collections.ArrayList getPartitions()
        {
            if (this.PartitionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PartitionsField);
        }

        public void setPartitions(System.Collections.ArrayList val)
        {
            this.PartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("partitionSchemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemes
        {
            get
            {
                return this.PartitionSchemesField;
            }
            set
            {
                this.PartitionSchemesField = value;
            }
        }

        public System.Collections.ArrayList getPartitionSchemes()
        {
            if (this.PartitionSchemesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PartitionSchemesField);
        }

        public void setPartitionSchemes(System.Collections.ArrayList val)
        {
            this.PartitionSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionSchemesField);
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

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public Melnonor.Schemas.Partition._2013_05.Partitionmanagement.StringBoolMapStruct Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }

        public Melnonor.Schemas.Partition._2013_05.Partitionmanagement.StringBoolMapStruct getOptions()
        {
            return this.OptionsField;
        }

        public void setOptions(Melnonor.Schemas.Partition._2013_05.Partitionmanagement.StringBoolMapStruct val)
        {
            this.OptionsField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppModelReferenceField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;

        private Melnonor.Schemas.Partition._2013_05.Partitionmanagement.StringBoolMapStruct OptionsField;
    }
}
