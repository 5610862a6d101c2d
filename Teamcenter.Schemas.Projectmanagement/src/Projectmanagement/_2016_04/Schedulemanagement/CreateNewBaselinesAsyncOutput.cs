using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2016_04.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateNewBaselinesAsyncOutput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2016-04/ScheduleManagement", IsNullable=false)]
    public class CreateNewBaselinesAsyncOutput
    {
        private string OutField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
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
        }

        public string getOut()
        {
            return this.OutField;
        }

        public void setOut(string val)
        {
            this.OutField = val;
        }

    }
}
