namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManageScheduleLocksInput
    {
        private LockRequest[] RequestsField;

        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public LockRequest[] Requests
        {
            get
            {
                return RequestsField;
            }
            set
            {
                RequestsField = value;
            }
        }

        public System.Collections.ArrayList getRequests()
        {
            if ((RequestsField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(RequestsField);
        }

        public void setRequests(System.Collections.ArrayList val)
        {
            RequestsField = ((LockRequest[])(val.ToArray(typeof(LockRequest))));
        }

        public ManageScheduleLocksInput()
        {
        }
    }
}
