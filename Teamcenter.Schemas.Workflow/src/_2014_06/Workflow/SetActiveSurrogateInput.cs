using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2014_06.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SetActiveSurrogateInput", Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class SetActiveSurrogateInput {

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SetActiveSurrogateInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput()
        { 
            if( this.inputField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.inputField);
        }
        public void setInput( System.Collections.ArrayList val)
        {
            this.inputField = new SetActiveSurrogateInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
        private SetActiveSurrogateInputInfo[] inputField;
    }
}
