using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInputData2
    {
        
        private string ClientIdField;
        
        private string ApplicationFormatField;
        
        private string SpecificationTypeField;
        
        private string CreateSpecElementTypeField;
        
        private bool IsLiveField;
        
        private string TransientFileWriteTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBomLineField;
        
        private FileMetaData[] FileMetaDatalistField;
        
        private ImportExportOptions[] ImportOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat
        {
            get
            {
                return this.ApplicationFormatField;
            }
            set
            {
                this.ApplicationFormatField = value;
            }
        }
        
        public string getApplicationFormat()
        {
            return this.ApplicationFormatField;
        }
        
        public void setApplicationFormat(string val)
        {
            this.ApplicationFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="specificationType")]
        public string SpecificationType
        {
            get
            {
                return this.SpecificationTypeField;
            }
            set
            {
                this.SpecificationTypeField = value;
            }
        }
        
        public string getSpecificationType()
        {
            return this.SpecificationTypeField;
        }
        
        public void setSpecificationType(string val)
        {
            this.SpecificationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createSpecElementType")]
        public string CreateSpecElementType
        {
            get
            {
                return this.CreateSpecElementTypeField;
            }
            set
            {
                this.CreateSpecElementTypeField = value;
            }
        }
        
        public string getCreateSpecElementType()
        {
            return this.CreateSpecElementTypeField;
        }
        
        public void setCreateSpecElementType(string val)
        {
            this.CreateSpecElementTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLive")]
        public bool IsLive
        {
            get
            {
                return this.IsLiveField;
            }
            set
            {
                this.IsLiveField = value;
            }
        }
        
        public bool getIsLive()
        {
            return this.IsLiveField;
        }
        
        public void setIsLive(bool val)
        {
            this.IsLiveField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket
        {
            get
            {
                return this.TransientFileWriteTicketField;
            }
            set
            {
                this.TransientFileWriteTicketField = value;
            }
        }
        
        public string getTransientFileWriteTicket()
        {
            return this.TransientFileWriteTicketField;
        }
        
        public void setTransientFileWriteTicket(string val)
        {
            this.TransientFileWriteTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBomLine
        {
            get
            {
                return this.SelectedBomLineField;
            }
            set
            {
                this.SelectedBomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBomLine()
        {
            return this.SelectedBomLineField;
        }
        
        public void setSelectedBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SelectedBomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileMetaDatalist")]
        public FileMetaData[] FileMetaDatalist
        {
            get
            {
                return this.FileMetaDatalistField;
            }
            set
            {
                this.FileMetaDatalistField = value;
            }
        }
        
        public System.Collections.ArrayList getFileMetaDatalist()
        {
            if ((this.FileMetaDatalistField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FileMetaDatalistField);
            }
        }
        
        public void setFileMetaDatalist(System.Collections.ArrayList val)
        {
            this.FileMetaDatalistField = new FileMetaData[val.Count];
            val.CopyTo(this.FileMetaDatalistField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public ImportExportOptions[] ImportOptions
        {
            get
            {
                return this.ImportOptionsField;
            }
            set
            {
                this.ImportOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getImportOptions()
        {
            if ((this.ImportOptionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ImportOptionsField);
            }
        }
        
        public void setImportOptions(System.Collections.ArrayList val)
        {
            this.ImportOptionsField = new ImportExportOptions[val.Count];
            val.CopyTo(this.ImportOptionsField);
        }
    }
}
