namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetClassificationPropertiesInput {
        [System.Xml.Serialization.XmlElementAttribute("wsos")]
        public Schemas.Soa._2006_03.Base.ModelObject[] Wsos { get; set; }

        public System.Collections.ArrayList getWsos() {
            if ((this.Wsos == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Wsos);
            }
        }
        
        public void setWsos(System.Collections.ArrayList val) {
            this.Wsos = new Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.Wsos);
        }
    }
}
