using System;
using System.Collections;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateMDOInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class CreateOrUpdateMDOInput {
        
        private MDOInput[] mdoInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("mdoInputs")]
        public MDOInput[] MdoInputs {
            get {
                return this.mdoInputsField;
            }
            set {
                this.mdoInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getMdoInputs(){
            if ((this.mdoInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.mdoInputsField);
            }
        }
        
        public void setMdoInputs(System.Collections.ArrayList val){
            this.mdoInputsField = new MDOInput[val.Count];
            val.CopyTo(this.mdoInputsField);
        }
    }
}
