using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Importexport._2011_06.Fileimportexport;





namespace Teamcenter.Schemas.Importexport._2017_11.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport" , IsNullable=false)]
    public class ExportToApplicationInputData3 
    {
    
        [System.Xml.Serialization.XmlAttributeAttribute("applicationFormat")]
        public string ApplicationFormat
        {
            get { return this.ApplicationFormatField; }
            set { this.ApplicationFormatField = value; }
        }

        public string getApplicationFormat()
        {
            return this.ApplicationFormatField;
        }

        public void setApplicationFormat(string val)
        {
            this.ApplicationFormatField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("exportPackingInfos")]
        public Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportPackingInfo[] ExportPackingInfos
        {
            get { return this.ExportPackingInfosField; }
            set { this.ExportPackingInfosField = value; }
        }

        public System.Collections.ArrayList getExportPackingInfos()
        {
            if ((this.ExportPackingInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.ExportPackingInfosField);
            }
        }

        public void setExportPackingInfos(System.Collections.ArrayList val)
        {
            this.ExportPackingInfosField = new Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportPackingInfo[val.Count];
            val.CopyTo(this.ExportPackingInfosField);
        }
        [System.Xml.Serialization.XmlElementAttribute("columnAttributes")]
        public string[] ColumnAttributes
        {
            get { return this.ColumnAttributesField; }
            set { this.ColumnAttributesField = value; }
        }

        public System.Collections.ArrayList getColumnAttributes()
        {
            if ((this.ColumnAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.ColumnAttributesField);
            }
        }

        public void setColumnAttributes(System.Collections.ArrayList val)
        {
            this.ColumnAttributesField = new string[val.Count];
            val.CopyTo(this.ColumnAttributesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("exportOptions")]
        public Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] ExportOptions
        {
            get { return this.ExportOptionsField; }
            set { this.ExportOptionsField = value; }
        }

        public System.Collections.ArrayList getExportOptions()
        {
            if ((this.ExportOptionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.ExportOptionsField);
            }
        }

        public void setExportOptions(System.Collections.ArrayList val)
        {
            this.ExportOptionsField = new Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[val.Count];
            val.CopyTo(this.ExportOptionsField);
        }
    
    
        private string ApplicationFormatField;
    
        private Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportPackingInfo[] ExportPackingInfosField;
    
        private string[] ColumnAttributesField;
    
        private Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] ExportOptionsField;
    }
}
