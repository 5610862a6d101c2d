namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetClassDefinitionsNXInput {
        [System.Xml.Serialization.XmlElementAttribute("classIDs")]
        public string[] ClassIDs { get; set; }

        public System.Collections.ArrayList getClassIDs() {
            if ((this.ClassIDs == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassIDs);
            }
        }
        
        public void setClassIDs(System.Collections.ArrayList val) {
            this.ClassIDs = new string[val.Count];
            val.CopyTo(this.ClassIDs);
        }
    }
}
