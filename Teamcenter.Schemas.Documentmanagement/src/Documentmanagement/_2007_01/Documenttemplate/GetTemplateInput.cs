namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    public class GetTemplateInput {
        
        private string nameReferenceNameField;
        
        private string versionField;
        
        private string templateTypeField;
        
        private string applicationField;
        
        private string templateUnitsField;
        
        private string relationField;
        
        private string createItemTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nameReferenceName")]
        public string NameReferenceName {
            get {
                return nameReferenceNameField;
            }
            set {
                nameReferenceNameField = value;
            }
        }
        
        public string getNameReferenceName() {
            return this.nameReferenceNameField;
        }
        
        public void setNameReferenceName(string val) {
            this.nameReferenceNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return versionField;
            }
            set {
                versionField = value;
            }
        }
        
        public string getVersion() {
            return this.versionField;
        }
        
        public void setVersion(string val) {
            this.versionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType {
            get {
                return templateTypeField;
            }
            set {
                templateTypeField = value;
            }
        }
        
        public string getTemplateType() {
            return this.templateTypeField;
        }
        
        public void setTemplateType(string val) {
            this.templateTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="application")]
        public string Application {
            get {
                return applicationField;
            }
            set {
                applicationField = value;
            }
        }
        
        public string getApplication() {
            return this.applicationField;
        }
        
        public void setApplication(string val) {
            this.applicationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateUnits")]
        public string TemplateUnits {
            get {
                return templateUnitsField;
            }
            set {
                templateUnitsField = value;
            }
        }
        
        public string getTemplateUnits() {
            return this.templateUnitsField;
        }
        
        public void setTemplateUnits(string val) {
            this.templateUnitsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation {
            get {
                return relationField;
            }
            set {
                relationField = value;
            }
        }
        
        public string getRelation() {
            return this.relationField;
        }
        
        public void setRelation(string val) {
            this.relationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createItemType")]
        public string CreateItemType {
            get {
                return createItemTypeField;
            }
            set {
                createItemTypeField = value;
            }
        }
        
        public string getCreateItemType() {
            return this.createItemTypeField;
        }
        
        public void setCreateItemType(string val) {
            this.createItemTypeField = val;
        }
    }
}
