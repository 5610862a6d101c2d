namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class RemoveDuplicateCadJtResponse
    {
        
        private int noOfObjectsSkippedField;
        private int noOfObjectsProcessedField;
        private int noOfDatasetsDeletedField;
        private int noOfDatasetsCutField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noOfObjectsSkipped")]
        public int NoOfObjectsSkipped
        {
            get
            {
                return noOfObjectsSkippedField;
            }
            set
            {
                noOfObjectsSkippedField = value;
            }
        }

        public int getNoOfObjectsSkipped()
        {
            return this.noOfObjectsSkippedField;
        }

        public void setNoOfObjectsSkipped(int val)
        {
            this.noOfObjectsSkippedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noOfObjectsProcessed")]
        public int NoOfObjectsProcessed
        {
            get
            {
                return noOfObjectsProcessedField;
            }
            set
            {
                noOfObjectsProcessedField = value;
            }
        }

        public int getNoOfObjectsProcessed()
        {
            return this.noOfObjectsProcessedField;
        }

        public void setNoOfObjectsProcessed(int val)
        {
            this.noOfObjectsProcessedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noOfDatasetsDeleted")]
        public int NoOfDatasetsDeleted
        {
            get
            {
                return noOfDatasetsDeletedField;
            }
            set
            {
                noOfDatasetsDeletedField = value;
            }
        }

        public int getNoOfDatasetsDeleted()
        {
            return this.noOfDatasetsDeletedField;
        }

        public void setNoOfDatasetsDeleted(int val)
        {
            this.noOfDatasetsDeletedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noOfDatasetsCut")]
        public int NoOfDatasetsCut
        {
            get
            {
                return noOfDatasetsCutField;
            }
            set
            {
                noOfDatasetsCutField = value;
            }
        }

        public int getNoOfDatasetsCut()
        {
            return this.noOfDatasetsCutField;
        }

        public void setNoOfDatasetsCut(int val)
        {
            this.noOfDatasetsCutField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return serviceDataField;
            }
            set
            {
                serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
