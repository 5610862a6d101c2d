namespace Teamcenter.Schemas.Cae._2014_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2014-06/StructureManagement", IsNullable=false)]
    public class ExecuteDeriveCAEStructureInput {
        private string optionalIndexField;
        
        private string optionalRootNameField;
        
        private string selectedRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rootBOMLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalIndex")]
        public string OptionalIndex {
            get {
                return this.optionalIndexField;
            }
            set {
                this.optionalIndexField = value;
            }
        }

        public string getOptionalIndex() {
            return this.optionalIndexField;
        }

        public void setOptionalIndex(string val) {
            this.optionalIndexField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalRootName")]
        public string OptionalRootName {
            get {
                return this.optionalRootNameField;
            }
            set {
                this.optionalRootNameField = value;
            }
        }

        public string getOptionalRootName() {
            return this.optionalRootNameField;
        }

        public void setOptionalRootName(string val) {
            this.optionalRootNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedRule")]
        public string SelectedRule {
            get {
                return this.selectedRuleField;
            }
            set {
                this.selectedRuleField = value;
            }
        }

        public string getSelectedRule() {
            return this.selectedRuleField;
        }

        public void setSelectedRule(string val) {
            this.selectedRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
            get {
                return this.rootBOMLineField;
            }
            set {
                this.rootBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine() {
            return this.rootBOMLineField;
        }

        public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.rootBOMLineField = val;
        }
    }
}
