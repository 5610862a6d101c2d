#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ExportTemplateInput {
        
        private bool getObjectTemplatesField;
        
        private bool getSpecTemplatesField;
        
        private bool getConfiguredObjectTemplateField;
        
        private bool getConfiguredSpecTemplateField;
        
        private bool getExcelTemplatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getObjectTemplates")]
        public bool GetObjectTemplates {
            get {
                return this.getObjectTemplatesField;
            }
            set {
                this.getObjectTemplatesField = value;
            }
        }

        public bool getGetObjectTemplates() {
            return this.getObjectTemplatesField;
        }

        public void setGetObjectTemplates(bool val) {
            this.getObjectTemplatesField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getSpecTemplates")]
        public bool GetSpecTemplates {
            get {
                return this.getSpecTemplatesField;
            }
            set {
                this.getSpecTemplatesField = value;
            }
        }

        public bool getGetSpecTemplates() {
            return this.getSpecTemplatesField;
        }

        public void setGetSpecTemplates(bool val) {
            this.getSpecTemplatesField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getConfiguredObjectTemplate")]
        public bool GetConfiguredObjectTemplate {
            get {
                return this.getConfiguredObjectTemplateField;
            }
            set {
                this.getConfiguredObjectTemplateField = value;
            }
        }

        public bool getGetConfiguredObjectTemplate() {
            return this.getConfiguredObjectTemplateField;
        }

        public void setGetConfiguredObjectTemplate(bool val) {
            this.getConfiguredObjectTemplateField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getConfiguredSpecTemplate")]
        public bool GetConfiguredSpecTemplate {
            get {
                return this.getConfiguredSpecTemplateField;
            }
            set {
                this.getConfiguredSpecTemplateField = value;
            }
        }

        public bool getGetConfiguredSpecTemplate() {
            return this.getConfiguredSpecTemplateField;
        }

        public void setGetConfiguredSpecTemplate(bool val) {
            this.getConfiguredSpecTemplateField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getExcelTemplates")]
        public bool GetExcelTemplates {
            get {
                return this.getExcelTemplatesField;
            }
            set {
                this.getExcelTemplatesField = value;
            }
        }

        public bool getGetExcelTemplates() {
            return this.getExcelTemplatesField;
        }

        public void setGetExcelTemplates(bool val) {
            this.getExcelTemplatesField= val;
        }
    }
}
#pragma warning restore 1591
