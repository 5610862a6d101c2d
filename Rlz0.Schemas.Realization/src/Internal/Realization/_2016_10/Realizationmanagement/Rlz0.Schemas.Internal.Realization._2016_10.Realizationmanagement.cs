using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_10.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-10/RealizationManagement", IsNullable=false)]
    public class CreateRelationsInput {
        
        private Relationship[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Relationship[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
            if(this.InputField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new Relationship[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
