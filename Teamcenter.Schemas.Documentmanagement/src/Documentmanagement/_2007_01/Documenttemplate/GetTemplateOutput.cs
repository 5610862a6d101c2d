namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    public class GetTemplateOutput {
        
        private string templateNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject templateRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private FileTicket fileTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateName")]
        public string TemplateName {
            get {
                return templateNameField;
            }
            set {
                templateNameField = value;
            }
        }
        
        public string getTemplateName() {
            return this.templateNameField;
        }
        
        public void setTemplateName(string val) {
            this.templateNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateRev {
            get {
                return templateRevField;
            }
            set {
                templateRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTemplateRev() {
            return this.templateRevField;
        }
        
        public void setTemplateRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.templateRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return datasetField;
            }
            set {
                datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.datasetField;
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.datasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileTicket")]
        public FileTicket FileTicket {
            get {
                return fileTicketField;
            }
            set {
                fileTicketField = value;
            }
        }
        
        public FileTicket getFileTicket() {
            return this.fileTicketField;
        }
        
        public void setFileTicket(FileTicket val) {
            this.fileTicketField = val;
        }
    }
}
