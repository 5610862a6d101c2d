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
    [System.Xml.Serialization.XmlRootAttribute("SetSurrogateInput", Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class SetSurrogateInput {

        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public SurrogateInput[] Requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
            }
        }
        
        public System.Collections.ArrayList getRequests()
        { 
            if( this.requestsField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.requestsField);
        }
        public void setRequests( System.Collections.ArrayList val)
        {
            this.requestsField = new SurrogateInput[val.Count];
            val.CopyTo(this.requestsField);
        }
        private SurrogateInput[] requestsField;
    }
}
