using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Sas0.Schemas.Internal.Svcautoscheduling._2014_06.Svcautoscheduling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sas0.com/Schemas/Internal/SvcAutoScheduling/2014-06/SvcAutoScheduling", IsNullable=false)]
    public class PopulateServiceScheduleAsyncOutput
    {
        private string outField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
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
