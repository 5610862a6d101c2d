#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class UpdateReqMarkupInput {
        
        private MarkupReqUpdateInput[] inputsField;
        
        [System.Xml.Serialization.XmlElement("inputs")]
        public MarkupReqUpdateInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new MarkupReqUpdateInput[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}

#pragma warning restore 1591
