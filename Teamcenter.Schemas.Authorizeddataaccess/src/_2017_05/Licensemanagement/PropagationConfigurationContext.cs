namespace Teamcenter.Schemas.Authorizeddataaccess._2017_05.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement", IsNullable=false)]
    public class PropagationConfigurationContext {
        
        private int typeOptionField;
        
        private int depthField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedTopLevelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject variantRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeOption")]
        public int TypeOption {
            get {
                return this.typeOptionField;
            }
            set {
                this.typeOptionField = value;
            }
        }

        public int getTypeOption() {
            return this.typeOptionField;
        }

        public void setTypeOption(int val) {
            this.typeOptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depth")]
        public int Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }

        public int getDepth() {
            return this.depthField;
        }

        public void setDepth(int val) {
            this.depthField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedTopLevelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedTopLevelObject {
            get {
                return this.selectedTopLevelObjectField;
            }
            set {
                this.selectedTopLevelObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedTopLevelObject() {
            return this.selectedTopLevelObjectField;
        }

        public void setSelectedTopLevelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedTopLevelObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.variantRuleField;
        }

        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule {
            get {
                return this.revisionRuleField;
            }
            set {
                this.revisionRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule() {
            return this.revisionRuleField;
        }

        public void setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revisionRuleField = val;
        }
    }
}
