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
    public class ListDefinitionsInput {
        
        private string NameField;
        
        private bool NameFieldSet;
        
        private int TemplatestatusField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                NameFieldSet = true;
            }
        }
        
        public string getName()
        {
            return NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
            NameFieldSet = true;
        }
        
        public bool IsNameSet {
            get {
                return NameFieldSet;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templatestatus")]
        public int Templatestatus {
            get {
                return this.TemplatestatusField;
            }
            set {
                this.TemplatestatusField = value;
            }
        }
        
        public int getTemplatestatus()
        {
            return TemplatestatusField;
        }
        
        public void setTemplatestatus(int val)
        {
            this.TemplatestatusField = val;
        }
    }
}
