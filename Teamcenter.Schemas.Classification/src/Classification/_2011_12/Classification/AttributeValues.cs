namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AttributeValues {

        private bool IsAttrValidField;

        private Value[] ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAttrValid")]
        public bool IsAttrValid {
            get {
                return this.IsAttrValidField;
            }
            set {
                this.IsAttrValidField = value;
            }
        }

        public bool getIsAttrValid() {
            return this.IsAttrValidField;
        }
    
        public void setIsAttrValid(bool val) {
            this.IsAttrValidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Value[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValuesField);
            }
        }
    
        public void setValues(ArrayList val) {
            this.ValuesField = new Value[val.Count];
			val.CopyTo(this.ValuesField);
        }
    }
}
