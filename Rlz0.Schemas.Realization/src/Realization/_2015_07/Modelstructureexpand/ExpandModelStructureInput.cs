namespace Rlz0.Schemas.Realization._2015_07.Modelstructureexpand {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand", IsNullable=false)]
    public class ExpandModelStructureInput {
        
        private ModelExpandControls[] inputField;


        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ModelExpandControls[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput(){
             if (inputField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.inputField); 
        }

        public void setInput(System.Collections.ArrayList val){
            this.inputField = new ModelExpandControls[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
