namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AttrDescriptor {

        private AttributeDescriptorMap[] AttrDescMapField;

        [System.Xml.Serialization.XmlElementAttribute("attrDescMap")]
        public AttributeDescriptorMap[] AttrDescMap {
            get {
                return this.AttrDescMapField;
            }
            set {
                this.AttrDescMapField = value;
            }
        }

        public ArrayList getAttrDescMap() {
            if ((this.AttrDescMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AttrDescMapField);
            }
        }
    
        public void setAttrDescMap(ArrayList val) {
            this.AttrDescMapField = new AttributeDescriptorMap[val.Count];
			val.CopyTo(this.AttrDescMapField);
        }
    }
}
