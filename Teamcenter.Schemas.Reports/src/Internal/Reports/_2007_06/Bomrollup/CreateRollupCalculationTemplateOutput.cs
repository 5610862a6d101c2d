namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupCalculationTemplateOutput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupCalculationTemplateOutput {
        
        private string ClientIdField;
        
        private string TypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CalcTemplateField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType() {
            return this.TypeField;
        }

        public void setType(string val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("calcTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CalcTemplate {
            get {
                return this.CalcTemplateField;
            }
            set {
                this.CalcTemplateField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCalcTemplate() {
            return this.CalcTemplateField;
        }

        public void setCalcTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.CalcTemplateField = val;
        }
    }
}
