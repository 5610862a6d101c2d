namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteScheduleAsyncOutput
    {
        private string OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out
        {
            get
            {
                return OutField;
            }
            set
            {
                OutField = value;
            }
        }

        public string getOut()
        {
            return OutField;
        }

        public void setOut(string val)
        {
            OutField = val;
        }

        public DeleteScheduleAsyncOutput()
        {
        }
    }
}
