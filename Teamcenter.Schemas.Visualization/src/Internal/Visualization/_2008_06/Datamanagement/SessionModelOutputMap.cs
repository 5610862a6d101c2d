namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SessionModelOutputMap {
        
        private System.String keyField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutput valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public System.String Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public System.String getKey() {
            return this.keyField;
        }
        public void setKey(System.String val) {
            this.keyField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutput getValue() {
            return this.valueField;
        }
        public void setValue(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.SessionModelOutput val) {
            this.valueField = val;
        }
    }
}
