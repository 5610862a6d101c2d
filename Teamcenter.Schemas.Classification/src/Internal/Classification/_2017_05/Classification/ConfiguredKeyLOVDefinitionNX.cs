namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfiguredKeyLOVDefinitionNX {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public int Key { get; set; }

        public int getKey() {
            return this.Key;
        }

        public void setKey(int val) {
            this.Key = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 Value { get; set; }

        public Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getValue() {
            return this.Value;
        }

        public void setValue(Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val) {
            this.Value = val;
        }
    }
}
