using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2010_09.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2010-09/Workflow", IsNullable = false)]
    public class ApplyTemplateToProcessesAsyncOutput
    {
        private string outField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
        public string Out
        {
            get
            {
                return this.outField;
            }
            set
            {
                this.outField = value;
            }
        }
        public string getOut()
        {
            return this.outField;
        }

        public void setOut(string val)
        {
            this.outField = val;
        }
    }
}
