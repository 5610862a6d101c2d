namespace Cfg0.Schemas.Internal.Configurator._2015_03.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AvailableProductVariabilityInput {
        
        private int ApplyConstraintsField;
        
        private Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.BusinessObjectConfigExpression CriteriaExpressionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FamiliesToTestField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyConstraints")]
        public int ApplyConstraints {
            get {
                return this.ApplyConstraintsField;
            }
            set {
                this.ApplyConstraintsField = value;
            }
        }
        
        public int getApplyConstraints() {
                return this.ApplyConstraintsField;
        }
        
        public void setApplyConstraints(int val) {
                this.ApplyConstraintsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaExpression")]
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.BusinessObjectConfigExpression CriteriaExpression {
            get {
                return this.CriteriaExpressionField;
            }
            set {
                this.CriteriaExpressionField = value;
            }
        }
        
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.BusinessObjectConfigExpression getCriteriaExpression() {
                return this.CriteriaExpressionField;
        }
        
        public void setCriteriaExpression(Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.BusinessObjectConfigExpression val) {
                this.CriteriaExpressionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familiesToTest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FamiliesToTest {
            get {
                return this.FamiliesToTestField;
            }
            set {
                this.FamiliesToTestField = value;
            }
        }
        
        public System.Collections.ArrayList getFamiliesToTest() {
            if ((this.FamiliesToTestField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FamiliesToTestField);
            }
        }
        
        public void setFamiliesToTest(System.Collections.ArrayList val) {
            this.FamiliesToTestField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.FamiliesToTestField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
                return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
                this.ContextField = val;
        }
    }
}
