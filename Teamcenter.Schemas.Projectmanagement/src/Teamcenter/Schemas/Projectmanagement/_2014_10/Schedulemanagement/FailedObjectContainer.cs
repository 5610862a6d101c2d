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
    public class FailedObjectContainer
    {
        private ModelObject[] TasksField;

        private string[] ErrorMsgsField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public ModelObject[] Tasks
        {
            get
            {
                return this.TasksField;
            }
            set
            {
                this.TasksField = value;
            }
        }

        public ArrayList getTasks()
        {
            if (this.TasksField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.TasksField);
        }

        public void setTasks(ArrayList val)
        {
                this.TasksField = new ModelObject[val.Count];
                val.CopyTo(this.TasksField);
        }

        [System.Xml.Serialization.XmlElementAttribute("errorMsgs")]
        public string[] ErrorMsgs
        {
            get
            {
                return this.ErrorMsgsField;
            }
            set
            {
                this.ErrorMsgsField = value;
            }
        }

        public ArrayList getErrorMsgs()
        {
            if (this.ErrorMsgsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.ErrorMsgsField);
        }

        public void setErrorMsgs(ArrayList val)
        {
                this.ErrorMsgsField = new string[val.Count];
                val.CopyTo(this.ErrorMsgsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
                return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
                this.ServiceDataField = val;
        }
    }
}
