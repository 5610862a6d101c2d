namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RollupTemplateCalculationOutput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class RollupTemplateCalculationOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplateField;
        
        private RollupTemplateCalculation[] RollupCalcTemplatesField;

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

        [System.Xml.Serialization.XmlElementAttribute("rollupCalcTemplates")]
        public RollupTemplateCalculation[] RollupCalcTemplates {
            get {
                return this.RollupCalcTemplatesField;
            }
            set {
                this.RollupCalcTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getRollupCalcTemplates() {
            if (this.RollupCalcTemplatesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.RollupCalcTemplatesField);
        }

        public void setRollupCalcTemplates(System.Collections.ArrayList val) {
            this.RollupCalcTemplatesField = new RollupTemplateCalculation[val.Count];
            val.CopyTo(this.RollupCalcTemplatesField);
        }
    }
}
