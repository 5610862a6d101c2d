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
    public class LockResponse
    {
        private bool RequestSuccessField;

        private bool LockStateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestSuccess")]
        public bool RequestSuccess
        {
            get
            {
                return RequestSuccessField;
            }
            set
            {
                RequestSuccessField = value;
            }
        }

        public bool getRequestSuccess()
        {
            return RequestSuccessField;
        }

        public void setRequestSuccess(bool val)
        {
            RequestSuccessField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lockState")]
        public bool LockState
        {
            get
            {
                return LockStateField;
            }
            set
            {
                LockStateField = value;
            }
        }

        public bool getLockState()
        {
            return LockStateField;
        }

        public void setLockState(bool val)
        {
            LockStateField = val;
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

        public LockResponse()
        {
        }
    }
}
