namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class GetFileDetailsResponse2
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        private FileToDatasetMap2[] fileToDatasetMap2Field;
        private FileToItemRevisionMap2[] fileToItemRevisionMap2Field;
        private FileToFolderPathMap[] fileToFolderPathMapField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] itemRevisionsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] filesField;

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

        [System.Xml.Serialization.XmlElementAttribute("fileToDatasetMap2")]
        public FileToDatasetMap2[] FileToDatasetMap2
        {
            get
            {
                return fileToDatasetMap2Field;
            }
            set
            {
                fileToDatasetMap2Field = value;
            }
        }

        public System.Collections.ArrayList getFileToDatasetMap2()
        {
            if ((this.fileToDatasetMap2Field == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileToDatasetMap2Field);
            }
        }

        public void setFileToDatasetMap2(System.Collections.ArrayList val)
        {
            this.fileToDatasetMap2Field = new FileToDatasetMap2[val.Count];
            val.CopyTo(this.fileToDatasetMap2Field);
        }

        [System.Xml.Serialization.XmlElementAttribute("fileToItemRevisionMap2")]
        public FileToItemRevisionMap2[] FileToItemRevisionMap2
        {
            get
            {
                return fileToItemRevisionMap2Field;
            }
            set
            {
                fileToItemRevisionMap2Field = value;
            }
        }

        public System.Collections.ArrayList getFileToItemRevisionMap2()
        {
            if ((this.fileToItemRevisionMap2Field == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileToItemRevisionMap2Field);
            }
        }

        public void setFileToItemRevisionMap2(System.Collections.ArrayList val)
        {
            this.fileToItemRevisionMap2Field = new FileToItemRevisionMap2[val.Count];
            val.CopyTo(this.fileToItemRevisionMap2Field);
        }

        [System.Xml.Serialization.XmlElementAttribute("fileToFolderPathMap")]
        public FileToFolderPathMap[] FileToFolderPathMap
        {
            get
            {
                return fileToFolderPathMapField;
            }
            set
            {
                fileToFolderPathMapField = value;
            }
        }

        public System.Collections.ArrayList getFileToFolderPathMap()
        {
            if ((this.fileToFolderPathMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileToFolderPathMapField);
            }
        }

        public void setFileToFolderPathMap(System.Collections.ArrayList val)
        {
            this.fileToFolderPathMapField = new FileToFolderPathMap[val.Count];
            val.CopyTo(this.fileToFolderPathMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevisions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevisions
        {
            get
            {
                return itemRevisionsField;
            }
            set
            {
                itemRevisionsField = value;
            }
        }

        public System.Collections.ArrayList getItemRevisions()
        {
            if ((this.itemRevisionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.itemRevisionsField);
            }
        }

        public void setItemRevisions(System.Collections.ArrayList val)
        {
            this.itemRevisionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.itemRevisionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("files")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Files
        {
            get
            {
                return filesField;
            }
            set
            {
                filesField = value;
            }
        }

        public System.Collections.ArrayList getFiles()
        {
            if ((this.filesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.filesField);
            }
        }

        public void setFiles(System.Collections.ArrayList val)
        {
            this.filesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.filesField);
        }
    }
}
