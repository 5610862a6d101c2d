namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class ProductInfo {

        private string productNameSpaceField;

        private string productNameField;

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
    }
}
