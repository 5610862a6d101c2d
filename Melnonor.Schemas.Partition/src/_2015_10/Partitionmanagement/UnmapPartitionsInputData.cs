using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2015_10.Partitionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2015-10/PartitionManagement", IsNullable = false)]
    public class UnmapPartitionsInputData
    {
        [System.Xml.Serialization.XmlElementAttribute("owningPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OwningPartitions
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
            this.OwningPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OwningPartitionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("targetPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetPartitions
        {
            get
            {
                return this.TargetPartitionsField;
            }
            set
            {
                this.TargetPartitionsField = value;
            }
        }

        public System.Collections.ArrayList getTargetPartitions()
        {
            if (this.TargetPartitionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.TargetPartitionsField);
        }

        public void setTargetPartitions(System.Collections.ArrayList val)
        {
            this.TargetPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetPartitionsField);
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

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OwningPartitionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetPartitionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppModelReferenceField;
    }
}
