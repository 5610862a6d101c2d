namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReviseRollupReportInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class ReviseRollupReportInput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.DatasetField;
        }

        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DatasetField = val;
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
