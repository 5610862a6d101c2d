namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubstituteAsReuseDesignElementInput {
        private ReuseDesignElementInfo[] substituteInfosField;

        [System.Xml.Serialization.XmlElementAttribute("substituteInfos")]
        public ReuseDesignElementInfo[] SubstituteInfos {
            get {
                return this.substituteInfosField;
            }
            set {
                this.substituteInfosField = value;
            }
        }

        public ArrayList getSubstituteInfos() {
            if ((this.substituteInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.substituteInfosField);
            }
        }

        public void setSubstituteInfos(ArrayList val) {
            this.substituteInfosField = new ReuseDesignElementInfo[val.Count];
            val.CopyTo(this.substituteInfosField);
        }
    }
}
