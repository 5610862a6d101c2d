using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BaselineTasksInput
    {

        private ModelObject[] scheduleTasksField;

        private ModelObject scheduleBaselineField;
    
        [System.Xml.Serialization.XmlElementAttribute("scheduleTasks")]
        public ModelObject[] ScheduleTasks
        {
            get
            {
                return this.scheduleTasksField;
            }
            set
            {
                this.scheduleTasksField = value;
            }
        }

        public ArrayList getScheduleTasks()
        {
            if (this.scheduleTasksField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.scheduleTasksField);
        }

        public void setScheduleTasks(ArrayList val)
        {
                this.scheduleTasksField = new ModelObject[val.Count];
                val.CopyTo(this.scheduleTasksField);
        }


        [System.Xml.Serialization.XmlElementAttribute("scheduleBaseline")]
        public ModelObject ScheduleBaseline
        {
            get
            {
                return this.scheduleBaselineField;
            }
            set
            {
                this.scheduleBaselineField = value;
            }
        }

        public ModelObject getScheduleBaseline()
        {
            return this.scheduleBaselineField;
        }

        public void setScheduleBaseline(ModelObject val)
        {
            this.scheduleBaselineField = val;
        }
 
    }
}
