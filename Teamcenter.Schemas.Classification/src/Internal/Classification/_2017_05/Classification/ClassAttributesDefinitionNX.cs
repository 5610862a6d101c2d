namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClassAttributesDefinitionNX {
        [System.Xml.Serialization.XmlElementAttribute("classAttributes")]
        public ClassAttributeNX[] ClassAttributes { get; set; }

        public System.Collections.ArrayList getClassAttributes() {
            if ((this.ClassAttributes == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassAttributes);
            }
        }
        
        public void setClassAttributes(System.Collections.ArrayList val) {
            this.ClassAttributes = new ClassAttributeNX[val.Count];
            val.CopyTo(this.ClassAttributes);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredKeyLOVs")]
        public ConfiguredKeyLOVDefinitionNX[] ConfiguredKeyLOVs { get; set; }

        public System.Collections.ArrayList getConfiguredKeyLOVs() {
            if ((this.ConfiguredKeyLOVs == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfiguredKeyLOVs);
            }
        }
        
        public void setConfiguredKeyLOVs(System.Collections.ArrayList val) {
            this.ConfiguredKeyLOVs = new ConfiguredKeyLOVDefinitionNX[val.Count];
            val.CopyTo(this.ConfiguredKeyLOVs);
        }
    }
}
