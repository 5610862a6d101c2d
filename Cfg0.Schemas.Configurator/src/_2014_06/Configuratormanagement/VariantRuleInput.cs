namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariantRuleInput {
        
        private bool SaveRuleField;
        
        private string RelationNameField;
        
        private ConfigExpression[] ExpressionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RuleToUpdateField;
        
        private CreateInput CreInputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferenceObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveRule")]
        public bool SaveRule {
            get {
                return this.SaveRuleField;
            }
            set {
                this.SaveRuleField = value;
            }
        }
        
        public bool getSaveRule() {
                return this.SaveRuleField;
        }
        
        public void setSaveRule(bool val) {
                this.SaveRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.RelationNameField;
            }
            set {
                this.RelationNameField = value;
            }
        }
        
        public string getRelationName() {
                return this.RelationNameField;
        }
        
        public void setRelationName(string val) {
                this.RelationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions {
            get {
                return this.ExpressionsField;
            }
            set {
                this.ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExpressionsField);
            }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleToUpdate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RuleToUpdate {
            get {
                return this.RuleToUpdateField;
            }
            set {
                this.RuleToUpdateField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRuleToUpdate() {
                return this.RuleToUpdateField;
        }
        
        public void setRuleToUpdate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
                this.RuleToUpdateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("creInputs")]
        public CreateInput CreInputs {
            get {
                return this.CreInputsField;
            }
            set {
                this.CreInputsField = value;
            }
        }
        
        public CreateInput getCreInputs() {
                return this.CreInputsField;
        }
        
        public void setCreInputs(CreateInput val) {
                this.CreInputsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referenceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferenceObject {
            get {
                return this.ReferenceObjectField;
            }
            set {
                this.ReferenceObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReferenceObject() {
                return this.ReferenceObjectField;
        }
        
        public void setReferenceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
                this.ReferenceObjectField = val;
        }
    }
}
