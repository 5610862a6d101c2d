namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class DelegateSignoffInput {
        
        private ModelObject DelegateeField;
        
        private ModelObject SignoffField;
        
        [System.Xml.Serialization.XmlElementAttribute("delegatee")]
        public ModelObject Delegatee {
            get {
                return this.DelegateeField;
            }
            set {
                this.DelegateeField = value;
            }
        }
        
        public ModelObject getDelegatee()
        {
            return DelegateeField;
        }

        public void setDelegatee(ModelObject val)
        {
            this.DelegateeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("signoff")]
        public ModelObject Signoff {
            get {
                return this.SignoffField;
            }
            set {
                this.SignoffField = value;
            }
        }
        
        public ModelObject getSignoff()
        {
            return SignoffField;
        }

        public void setSignoff(ModelObject val)
        {
            this.SignoffField = val;
        }
    }
}
