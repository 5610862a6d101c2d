namespace Cfg0.Schemas.Internal.Configurator._2015_03.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AvailableProductVariabilityOutput {
        
        private AvailableVariability[] AvailabilityExpressionsField;
        
        private Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.Violation[] VoilationsField;
        
        private Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpression SuggestedSatisfyingExprField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("availabilityExpressions")]
        public AvailableVariability[] AvailabilityExpressions {
            get {
                return this.AvailabilityExpressionsField;
            }
            set {
                this.AvailabilityExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getAvailabilityExpressions() {
            if ((this.AvailabilityExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AvailabilityExpressionsField);
            }
        }
        
        public void setAvailabilityExpressions(System.Collections.ArrayList val) {
            this.AvailabilityExpressionsField = new AvailableVariability[val.Count];
            val.CopyTo(this.AvailabilityExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("voilations")]
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.Violation[] Voilations {
            get {
                return this.VoilationsField;
            }
            set {
                this.VoilationsField = value;
            }
        }
        
        public System.Collections.ArrayList getVoilations() {
            if ((this.VoilationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VoilationsField);
            }
        }
        
        public void setVoilations(System.Collections.ArrayList val) {
            this.VoilationsField = new Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.Violation[val.Count];
            val.CopyTo(this.VoilationsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suggestedSatisfyingExpr")]
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpression SuggestedSatisfyingExpr {
            get {
                return this.SuggestedSatisfyingExprField;
            }
            set {
                this.SuggestedSatisfyingExprField = value;
            }
        }
        
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpression getSuggestedSatisfyingExpr() {
                return this.SuggestedSatisfyingExprField;
        }
        
        public void setSuggestedSatisfyingExpr(Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpression val) {
                this.SuggestedSatisfyingExprField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
                return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
                this.ServiceDataField = val;
        }
    }
}
