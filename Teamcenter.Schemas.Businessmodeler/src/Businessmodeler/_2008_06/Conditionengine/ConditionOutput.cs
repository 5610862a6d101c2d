using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ConditionOutput
    {
        private bool resultField;

        private int exitCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "result")]
        public bool Result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
            }
        }

        public bool getResult()
        {
            return resultField;
        }

        public void setResult(bool val)
        {
            resultField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "exitCode")]
        public int ExitCode
        {
            get
            {
                return exitCodeField;
            }
            set
            {
                exitCodeField = value;
            }
        }

        public int getExitCode()
        {
            return exitCodeField;
        }

        public void setExitCode(int val)
        {
            exitCodeField = val;
        }
    }
}
