namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ClassAttrInfo {

        private string IcoIdField;

        private string UnitBaseField;

        private string CidField;

        private AttributeValuesMap[] AttrValuesMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoTagField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="icoId")]
        public string IcoId {
            get {
                return this.IcoIdField;
            }
            set {
                this.IcoIdField = value;
            }
        }

        public string getIcoId() {
            return this.IcoIdField;
        }
    
        public void setIcoId(string val) {
            this.IcoIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitBase")]
        public string UnitBase {
            get {
                return this.UnitBaseField;
            }
            set {
                this.UnitBaseField = value;
            }
        }

        public string getUnitBase() {
            return this.UnitBaseField;
        }
    
        public void setUnitBase(string val) {
            this.UnitBaseField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cid")]
        public string Cid {
            get {
                return this.CidField;
            }
            set {
                this.CidField = value;
            }
        }

        public string getCid() {
            return this.CidField;
        }
    
        public void setCid(string val) {
            this.CidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrValuesMap")]
        public AttributeValuesMap[] AttrValuesMap {
            get {
                return this.AttrValuesMapField;
            }
            set {
                this.AttrValuesMapField = value;
            }
        }

        public ArrayList getAttrValuesMap() {
            if ((this.AttrValuesMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AttrValuesMapField);
            }
        }
    
        public void setAttrValuesMap(ArrayList val) {
            this.AttrValuesMapField = new AttributeValuesMap[val.Count];
			val.CopyTo(this.AttrValuesMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("wsoTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoTag {
            get {
                return this.WsoTagField;
            }
            set {
                this.WsoTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWsoTag() {
            return this.WsoTagField;
        }
    
        public void setWsoTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.WsoTagField = val;
        }
    }
}
