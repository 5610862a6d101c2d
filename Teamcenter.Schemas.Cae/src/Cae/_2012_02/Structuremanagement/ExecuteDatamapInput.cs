namespace Teamcenter.Schemas.Cae._2012_02.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2012-02/StructureManagement", IsNullable=false)]
    public class ExecuteDatamapInput {
        private string domainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rootIRField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshotFolderField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject variantRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

        public string getDomain() {
            return this.domainField;
        }

        public void setDomain(string val) {
            this.domainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIR {
            get {
                return this.rootIRField;
            }
            set {
                this.rootIRField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootIR() {
            return this.rootIRField;
        }

        public void setRootIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.rootIRField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotFolder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolder {
            get {
                return this.snapshotFolderField;
            }
            set {
                this.snapshotFolderField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotFolder() {
            return this.snapshotFolderField;
        }

        public void setSnapshotFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.snapshotFolderField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }

        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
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
    }
}
