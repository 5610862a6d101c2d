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
    public class LockRequest
    {
        private bool RequestLockField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestLock")]
        public bool RequestLock
        {
            get
            {
                return RequestLockField;
            }
            set
            {
                RequestLockField = value;
            }
        }

        public bool getRequestLock()
        {
            return RequestLockField;
        }

        public void setRequestLock(bool val)
        {
            RequestLockField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                ScheduleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule()
        {
            return ScheduleField;
        }

        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ScheduleField = val;
        }

        public LockRequest()
        {
        }
    }
}
