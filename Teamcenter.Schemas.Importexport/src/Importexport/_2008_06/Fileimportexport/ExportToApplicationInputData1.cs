#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ExportToApplicationInputData1 {
        
        private string applicationFormatField;
        
        private string templateTypeField;
        
        private string templateIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsToExportField;
        
        private string[] attributesToExportField;
        
        private TemplateOverride[] objectTemplateOverrideField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.applicationFormatField;
            }
            set {
                this.applicationFormatField = value;
            }
        }

        public string getApplicationFormat() {
            return this.applicationFormatField;
        }

        public void setApplicationFormat(string val) {
            this.applicationFormatField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }

        public string getTemplateType() {
            return this.templateTypeField;
        }

        public void setTemplateType(string val) {
            this.templateTypeField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }

        public string getTemplateId() {
            return this.templateIdField;
        }

        public void setTemplateId(string val) {
            this.templateIdField= val;
        }
        
        [System.Xml.Serialization.XmlElement("objectsToExport")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExport {
            get {
                return this.objectsToExportField;
            }
            set {
                this.objectsToExportField = value;
            }
        }

        public System.Collections.ArrayList getObjectsToExport() {
            if ((this.objectsToExportField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsToExportField);
            }
        }

        public void setObjectsToExport(System.Collections.ArrayList val) {
            this.objectsToExportField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsToExportField);
        }
        
        [System.Xml.Serialization.XmlElement("attributesToExport")]
        public string[] AttributesToExport {
            get {
                return this.attributesToExportField;
            }
            set {
                this.attributesToExportField = value;
            }
        }

        public System.Collections.ArrayList getAttributesToExport() {
            if ((this.attributesToExportField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesToExportField);
            }
        }

        public void setAttributesToExport(System.Collections.ArrayList val) {
            this.attributesToExportField = new string[val.Count];
            val.CopyTo(this.attributesToExportField);
        }
        
        [System.Xml.Serialization.XmlElement("objectTemplateOverride")]
        public TemplateOverride[] ObjectTemplateOverride {
            get {
                return this.objectTemplateOverrideField;
            }
            set {
                this.objectTemplateOverrideField = value;
            }
        }

        public System.Collections.ArrayList getObjectTemplateOverride() {
            if ((this.objectTemplateOverrideField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectTemplateOverrideField);
            }
        }

        public void setObjectTemplateOverride(System.Collections.ArrayList val) {
            this.objectTemplateOverrideField = new TemplateOverride[val.Count];
            val.CopyTo(this.objectTemplateOverrideField);
        }
    }
}
#pragma warning restore 1591
