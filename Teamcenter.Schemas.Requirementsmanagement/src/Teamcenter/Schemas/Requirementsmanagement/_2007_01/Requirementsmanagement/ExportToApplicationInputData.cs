using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExportToApplicationInputData
    {
        
        private string applicationFormatField;

        private string templateIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsToExportField;

        private string[] attributesToExportField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat
        {
            get
            {
                return this.applicationFormatField;
            }
            set
            {
                this.applicationFormatField = value;
            }
        }
        
        public System.String getApplicationFormat()
        {
            return this.applicationFormatField;
        }

        public void setApplicationFormat(System.String val)
        {
            this.applicationFormatField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }
        
        public System.String getTemplateId()
        {
            return this.templateIdField;
        }

        public void setTemplateId(System.String val)
        {
            this.templateIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectsToExport")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExport
        {
            get
            {
                return this.objectsToExportField;
            }
            set
            {
                this.objectsToExportField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsToExport()
        {
            if (this.objectsToExportField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.objectsToExportField);
        }

        public void setObjectsToExport(System.Collections.ArrayList val)
        {
            this.objectsToExportField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.objectsToExportField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attributesToExport")]
        public string[] AttributesToExport
        {
            get
            {
                return this.attributesToExportField;
            }
            set
            {
                this.attributesToExportField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributesToExport()
        {
            if (this.attributesToExportField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attributesToExportField);
        }

        public void setAttributesToExport(System.Collections.ArrayList val)
        {
            this.attributesToExportField = new System.String[val.Count]; 
            val.CopyTo(this.attributesToExportField);
        }
    }
}
