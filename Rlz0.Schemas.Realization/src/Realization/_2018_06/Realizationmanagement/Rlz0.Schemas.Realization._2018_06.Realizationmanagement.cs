using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2018_06.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement", IsNullable=false)]
    public class GetSourceItemConfigInfoInput {
        
        private ModelElementInfo[] ElementInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementInfos")]
        public ModelElementInfo[] ElementInfos {
            get {
                return this.ElementInfosField;
            }
            set {
                this.ElementInfosField = value;
            }
        }
        public System.Collections.ArrayList getElementInfos() {
            if(this.ElementInfosField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ElementInfosField);
            }
        }
        public void setElementInfos(System.Collections.ArrayList val) {
            this.ElementInfosField = new ModelElementInfo[val.Count];
            val.CopyTo(this.ElementInfosField);
        }
    }
}
