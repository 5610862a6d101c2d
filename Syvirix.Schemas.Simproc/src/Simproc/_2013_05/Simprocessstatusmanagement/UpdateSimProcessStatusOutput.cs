using System;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2013_05.Simprocessstatusmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2013-05/SimProcessStatusManagement", IsNullable=false)]
    public class UpdateSimProcessStatusOutput
    {
        private bool OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }

        public bool getOut()
        {
            return this.Out;
        }

        public void setOut(bool val)
        {
            this.Out = val;
        }
    }
}
