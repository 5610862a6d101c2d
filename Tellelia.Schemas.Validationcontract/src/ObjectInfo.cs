using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Tellelia.Schemas.Validationcontract._2015_03.Vcmanagement {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement", IsNullable=false)]
    public class ObjectInfo {
        
        private string typeField;
        
        private string quantityField;
        
        [XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

    public string getType() {
            return this.typeField;
        }
        
        public void setType(string val) {
            this.typeField = val;
        }

        [XmlAttributeAttribute(AttributeName="quantity")]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

    public string getQuantity() {
            return this.quantityField;
        }
        
        public void setQuantity(string val) {
            this.quantityField = val;
        }
    }
}
