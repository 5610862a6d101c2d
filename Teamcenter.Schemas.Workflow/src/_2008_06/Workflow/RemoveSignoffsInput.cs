namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class RemoveSignoffsInput {
        
        private RemoveSignoffsInfo[] SignoffsField;
        
        [System.Xml.Serialization.XmlElementAttribute("signoffs")]
        public RemoveSignoffsInfo[] Signoffs {
            get {
                return this.SignoffsField;
            }
            set {
                this.SignoffsField = value;
            }
        }
        
        public System.Collections.ArrayList getSignoffs()
        {
            if ((this.SignoffsField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SignoffsField);
            }
        }
        
        public void setSignoffs(System.Collections.ArrayList val)
        {
            this.SignoffsField = new RemoveSignoffsInfo[val.Count];
            val.CopyTo(this.SignoffsField);
        }
    }
}
