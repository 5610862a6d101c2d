using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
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
    public class DatasetInfo
    {
        
        private string DatasetDescField;
        
        private string ToolField;
        
        private string DatasetNameField;
        
        private string DatasetTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetDesc")]
        public string DatasetDesc
        {
            get
            {
                return this.DatasetDescField;
            }
            set
            {
                this.DatasetDescField = value;
            }
        }
        
        public string getDatasetDesc()
        {
            return this.DatasetDescField;
        }
        
        public void setDatasetDesc(string val)
        {
            this.DatasetDescField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tool")]
        public string Tool
        {
            get
            {
                return this.ToolField;
            }
            set
            {
                this.ToolField = value;
            }
        }
        
        public string getTool()
        {
            return this.ToolField;
        }
        
        public void setTool(string val)
        {
            this.ToolField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName
        {
            get
            {
                return this.DatasetNameField;
            }
            set
            {
                this.DatasetNameField = value;
            }
        }
        
        public string getDatasetName()
        {
            return this.DatasetNameField;
        }
        
        public void setDatasetName(string val)
        {
            this.DatasetNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetType")]
        public string DatasetType
        {
            get
            {
                return this.DatasetTypeField;
            }
            set
            {
                this.DatasetTypeField = value;
            }
        }
        
        public string getDatasetType()
        {
            return this.DatasetTypeField;
        }
        
        public void setDatasetType(string val)
        {
            this.DatasetTypeField = val;
        }
    }
}
