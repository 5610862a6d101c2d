using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddSignoffsInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class AddSignoffsInput {

        [System.Xml.Serialization.XmlElementAttribute("signoffs")]
        public CreateSignoffs[] Signoffs {
            get {
                return this.signoffsField;
            }
            set {
                this.signoffsField = value;
            }
        }
        
        public System.Collections.ArrayList getSignoffs()
        { 
            if( this.signoffsField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.signoffsField);
        }
        public void setSignoffs( System.Collections.ArrayList val)
        {
            this.signoffsField = new CreateSignoffs[val.Count];
            val.CopyTo(this.signoffsField);
        }
        private CreateSignoffs[] signoffsField;
    }
}
