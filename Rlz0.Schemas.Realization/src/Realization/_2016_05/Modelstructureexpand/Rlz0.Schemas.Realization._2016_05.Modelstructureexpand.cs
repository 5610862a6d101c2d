using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2016_05.Modelstructureexpand {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2016-05/ModelStructureExpand", IsNullable=false)]
    public class BoToStringMap {
        
        private string ValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue() {
            return this.ValueField;
        }
        public void setValue(string val) {
            this.ValueField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
    }
}
