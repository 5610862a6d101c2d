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
    public class ExportToApplicationInputData2
    {
        
        private string ApplicationFormatField;
        
        private string TemplateTypeField;
        
        private string TemplateIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExportField;
        
        private string[] AttributesToExportField;
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[] ObjectTemplateOverrideField;
        
        private ImportExportOptions[] ExportOptionsField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType
        {
            get
            {
                return this.TemplateTypeField;
            }
            set
            {
                this.TemplateTypeField = value;
            }
        }
        
        public string getTemplateType()
        {
            return this.TemplateTypeField;
        }
        
        public void setTemplateType(string val)
        {
            this.TemplateTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId
        {
            get
            {
                return this.TemplateIdField;
            }
            set
            {
                this.TemplateIdField = value;
            }
        }
        
        public string getTemplateId()
        {
            return this.TemplateIdField;
        }
        
        public void setTemplateId(string val)
        {
            this.TemplateIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToExport")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExport
        {
            get
            {
                return this.ObjectsToExportField;
            }
            set
            {
                this.ObjectsToExportField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsToExport()
        {
            if ((this.ObjectsToExportField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectsToExportField);
            }
        }
        
        public void setObjectsToExport(System.Collections.ArrayList val)
        {
            this.ObjectsToExportField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToExportField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributesToExport")]
        public string[] AttributesToExport
        {
            get
            {
                return this.AttributesToExportField;
            }
            set
            {
                this.AttributesToExportField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributesToExport()
        {
            if ((this.AttributesToExportField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttributesToExportField);
            }
        }
        
        public void setAttributesToExport(System.Collections.ArrayList val)
        {
            this.AttributesToExportField = new string[val.Count];
            val.CopyTo(this.AttributesToExportField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectTemplateOverride")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[] ObjectTemplateOverride
        {
            get
            {
                return this.ObjectTemplateOverrideField;
            }
            set
            {
                this.ObjectTemplateOverrideField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectTemplateOverride()
        {
            if ((this.ObjectTemplateOverrideField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectTemplateOverrideField);
            }
        }
        
        public void setObjectTemplateOverride(System.Collections.ArrayList val)
        {
            this.ObjectTemplateOverrideField = new Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[val.Count];
            val.CopyTo(this.ObjectTemplateOverrideField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportOptions")]
        public ImportExportOptions[] ExportOptions
        {
            get
            {
                return this.ExportOptionsField;
            }
            set
            {
                this.ExportOptionsField = value;
            }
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
            this.ExportOptionsField = new ImportExportOptions[val.Count];
            val.CopyTo(this.ExportOptionsField);
        }
    }
}
