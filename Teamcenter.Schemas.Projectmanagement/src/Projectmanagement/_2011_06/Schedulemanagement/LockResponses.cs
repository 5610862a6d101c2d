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
    public class LockResponses
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private LockResponse[] ResponsesField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return ServiceDataField;
            }
            set
            {
                ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("responses")]
        public LockResponse[] Responses
        {
            get
            {
                return ResponsesField;
            }
            set
            {
                ResponsesField = value;
            }
        }

        public System.Collections.ArrayList getResponses()
        {
            if ((ResponsesField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ResponsesField);
        }

        public void setResponses(System.Collections.ArrayList val)
        {
            ResponsesField = ((LockResponse[])(val.ToArray(typeof(LockResponse))));
        }

        public LockResponses()
        {
        }
    }
}
