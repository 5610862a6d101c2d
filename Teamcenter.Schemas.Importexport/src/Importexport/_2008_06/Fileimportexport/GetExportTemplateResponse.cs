#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplateResponse {
        
        private string[] specTemplatesField;
        
        private string[] objectTemplatsField;
        
        private string[] excelTemplatesField;
        
        private ConfiguredTemplate[] configuredSpecTemplatesField;
        
        private ConfiguredTemplate[] configuredObjectTemplatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElement("specTemplates")]
        public string[] SpecTemplates {
            get {
                return this.specTemplatesField;
            }
            set {
                this.specTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getSpecTemplates() {
            if ((this.specTemplatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.specTemplatesField);
            }
        }

        public void setSpecTemplates(System.Collections.ArrayList val) {
            this.specTemplatesField = new string[val.Count];
            val.CopyTo(this.specTemplatesField);
        }
        
        [System.Xml.Serialization.XmlElement("objectTemplats")]
        public string[] ObjectTemplats {
            get {
                return this.objectTemplatsField;
            }
            set {
                this.objectTemplatsField = value;
            }
        }

        public System.Collections.ArrayList getObjectTemplats() {
            if ((this.objectTemplatsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectTemplatsField);
            }
        }

        public void setObjectTemplats(System.Collections.ArrayList val) {
            this.objectTemplatsField = new string[val.Count];
            val.CopyTo(this.objectTemplatsField);
        }
        
        [System.Xml.Serialization.XmlElement("excelTemplates")]
        public string[] ExcelTemplates {
            get {
                return this.excelTemplatesField;
            }
            set {
                this.excelTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getExcelTemplates() {
            if ((this.excelTemplatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.excelTemplatesField);
            }
        }

        public void setExcelTemplates(System.Collections.ArrayList val) {
            this.excelTemplatesField = new string[val.Count];
            val.CopyTo(this.excelTemplatesField);
        }
        
        [System.Xml.Serialization.XmlElement("configuredSpecTemplates")]
        public ConfiguredTemplate[] ConfiguredSpecTemplates {
            get {
                return this.configuredSpecTemplatesField;
            }
            set {
                this.configuredSpecTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredSpecTemplates() {
            if ((this.configuredSpecTemplatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuredSpecTemplatesField);
            }
        }

        public void setConfiguredSpecTemplates(System.Collections.ArrayList val) {
            this.configuredSpecTemplatesField = new ConfiguredTemplate[val.Count];
            val.CopyTo(this.configuredSpecTemplatesField);
        }
        
        [System.Xml.Serialization.XmlElement("configuredObjectTemplates")]
        public ConfiguredTemplate[] ConfiguredObjectTemplates {
            get {
                return this.configuredObjectTemplatesField;
            }
            set {
                this.configuredObjectTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredObjectTemplates() {
            if ((this.configuredObjectTemplatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuredObjectTemplatesField);
            }
        }

        public void setConfiguredObjectTemplates(System.Collections.ArrayList val) {
            this.configuredObjectTemplatesField = new ConfiguredTemplate[val.Count];
            val.CopyTo(this.configuredObjectTemplatesField);
        }
        
        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField= val;
        }
    }
}
#pragma warning restore 1591
