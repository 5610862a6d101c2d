using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InsertScheduleInput
    {
        private InsertScheduleContainer[] insertScheduleContainerField;

        [System.Xml.Serialization.XmlElementAttribute("insertScheduleContainer")]
        public InsertScheduleContainer[] InsertScheduleContainer
        {
            get
            {
                return this.insertScheduleContainerField;
            }
            set
            {
                this.insertScheduleContainerField = value;
            }
        }

        public ArrayList getInsertScheduleContainer()
        {
            if (this.insertScheduleContainerField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.insertScheduleContainerField);
        }

        public void setInsertScheduleContainer(ArrayList val)
        {
                this.insertScheduleContainerField = new InsertScheduleContainer[val.Count];
                val.CopyTo(this.insertScheduleContainerField);
        }
    }
}
