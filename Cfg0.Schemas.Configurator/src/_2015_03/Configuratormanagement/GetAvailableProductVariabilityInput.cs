namespace Cfg0.Schemas.Internal.Configurator._2015_03.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAvailableProductVariabilityInput {
        
        private AvailableProductVariabilityInput InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AvailableProductVariabilityInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public AvailableProductVariabilityInput getInput() {
                return this.InputField;
        }
        
        public void setInput(AvailableProductVariabilityInput val) {
                this.InputField = val;
        }
    }
}
