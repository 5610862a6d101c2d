namespace Teamcenter.Schemas.Internal.Workflow._2013_05.Workflow {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2013-05/Workflow", IsNullable=false)]
    public class PerformActionAsyncOutput
    {
        private string OutField;

        [System.Xml.Serialization.XmlAttributeAttribute("out")]
        public string Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        } // end of Out(Property)

        public string getOut()
        {
            return this.OutField;
        }

        public void setOut(string val)
        {
            this.OutField = val;
        }
    } // end of class PerformActionAsyncOutput
}
