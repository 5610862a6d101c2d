namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClassificationHierarchiesMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key { get; set; }

        public string getKey() {
            return this.Key;
        }

        public void setKey(string val) {
            this.Key = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get; set; }

        public System.Collections.ArrayList getValue() {
            if ((this.Value == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Value);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.Value = new string[val.Count];
            val.CopyTo(this.Value);
        }
    }
}
