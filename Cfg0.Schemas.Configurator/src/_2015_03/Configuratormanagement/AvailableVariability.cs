namespace Cfg0.Schemas.Internal.Configurator._2015_03.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AvailableVariability {
        
        private Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm DefaultValueField;
        
        private Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm[] AvailabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("defaultValue")]
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
        
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm getDefaultValue() {
                return this.DefaultValueField;
        }
        
        public void setDefaultValue(Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm val) {
                this.DefaultValueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availability")]
        public Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm[] Availability {
            get {
                return this.AvailabilityField;
            }
            set {
                this.AvailabilityField = value;
            }
        }
        
        public System.Collections.ArrayList getAvailability() {
            if ((this.AvailabilityField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AvailabilityField);
            }
        }
        
        public void setAvailability(System.Collections.ArrayList val) {
            this.AvailabilityField = new Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement.ConfigExpressionTerm[val.Count];
            val.CopyTo(this.AvailabilityField);
        }
    }
}
