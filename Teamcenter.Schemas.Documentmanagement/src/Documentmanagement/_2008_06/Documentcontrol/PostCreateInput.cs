using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class PostCreateInput {
        private PostCreateInputs[] inputField;
        
        /// <remarks/>
        [XmlElementAttribute("input")]
        public PostCreateInputs[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new PostCreateInputs[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
