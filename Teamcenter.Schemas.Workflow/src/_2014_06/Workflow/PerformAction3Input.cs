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
    [System.Xml.Serialization.XmlRootAttribute("PerformAction3Input", Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class PerformAction3Input {

        private PerformActionInputInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PerformActionInputInfo[] Input {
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
            this.inputField = new PerformActionInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
