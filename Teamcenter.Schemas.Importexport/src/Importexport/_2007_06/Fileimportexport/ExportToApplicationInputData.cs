using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;





namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport" , IsNullable=false)]
    public class ExportToApplicationInputData 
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
        [System.Xml.Serialization.XmlAttributeAttribute("templateId")]
        public string TemplateId
        {
            get { return this.TemplateIdField; }
            set { this.TemplateIdField = value; }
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
            get { return this.ObjectsToExportField; }
            set { this.ObjectsToExportField = value; }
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
            get { return this.AttributesToExportField; }
            set { this.AttributesToExportField = value; }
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
    
    
        private string ApplicationFormatField;
    
        private string TemplateIdField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExportField;
    
        private string[] AttributesToExportField;
    }
}
