namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class Value {

        private string LocaleField;

        private string UnitField;

        private string AttrValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale {
            get {
                return this.LocaleField;
            }
            set {
                this.LocaleField = value;
            }
        }

        public string getLocale() {
            return this.LocaleField;
        }
    
        public void setLocale(string val) {
            this.LocaleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unit")]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }

        public string getUnit() {
            return this.UnitField;
        }
    
        public void setUnit(string val) {
            this.UnitField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrValue")]
        public string AttrValue {
            get {
                return this.AttrValueField;
            }
            set {
                this.AttrValueField = value;
            }
        }

        public string getAttrValue() {
            return this.AttrValueField;
        }
    
        public void setAttrValue(string val) {
            this.AttrValueField = val;
        }
    }
}
