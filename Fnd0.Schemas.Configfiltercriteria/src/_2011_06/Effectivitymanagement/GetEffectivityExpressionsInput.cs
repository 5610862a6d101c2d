namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class GetEffectivityExpressionsInput {

        private string productNameSpaceField;

        private string configuratorURLField;

        private string productNameField;

        private ConfigFormula[] formulaeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
        public string ProductNameSpace {
            get {
                return this.productNameSpaceField;
            }
            set {
                this.productNameSpaceField = value;
            }
        }
        
        public string getProductNameSpace() {
            return this.productNameSpaceField;
        }
        
        public void setProductNameSpace(string val) {
            this.productNameSpaceField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
        public string ConfiguratorURL {
            get {
                return this.configuratorURLField;
            }
            set {
                this.configuratorURLField = value;
            }
        }
        
        public string getConfiguratorURL() {
            return this.configuratorURLField;
        }
        
        public void setConfiguratorURL(string val) {
            this.configuratorURLField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string getProductName() {
            return this.productNameField;
        }
        
        public void setProductName(string val) {
            this.productNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae {
            get {
                return this.formulaeField;
            }
            set {
                this.formulaeField = value;
            }
        }
        
        public System.Collections.ArrayList getFormulae() {
            if ((this.formulaeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.formulaeField);
            }
        }
        
        public void setFormulae(System.Collections.ArrayList val) {
            this.formulaeField = new ConfigFormula[val.Count];
            val.CopyTo(this.formulaeField);
        }
    }
}
