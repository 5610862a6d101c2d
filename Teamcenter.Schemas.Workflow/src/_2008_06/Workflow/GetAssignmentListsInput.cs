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
    public class GetAssignmentListsInput {
        
        private string[] NamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] Names {
            get {
                return this.NamesField;
            }
            set {
                this.NamesField = value;
            }
        }
        
        public System.Collections.ArrayList getNames()
        {
            if ((this.NamesField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NamesField);
            }
        }
        
        public void setNames(System.Collections.ArrayList val)
        {
            this.NamesField = new string[val.Count];
            val.CopyTo(this.NamesField);
        }
    }
}
