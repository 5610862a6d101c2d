namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupReportInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupReportInput {
        
        private string ClientIdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FolderField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplateField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription() {
            return this.DescriptionField;
        }

        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline {
            get {
                return this.BomlineField;
            }
            set {
                this.BomlineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
            return this.BomlineField;
        }

        public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomlineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Folder {
            get {
                return this.FolderField;
            }
            set {
                this.FolderField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFolder() {
            return this.FolderField;
        }

        public void setFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FolderField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rollupTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplate {
            get {
                return this.RollupTemplateField;
            }
            set {
                this.RollupTemplateField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRollupTemplate() {
            return this.RollupTemplateField;
        }

        public void setRollupTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RollupTemplateField = val;
        }
    }
}
