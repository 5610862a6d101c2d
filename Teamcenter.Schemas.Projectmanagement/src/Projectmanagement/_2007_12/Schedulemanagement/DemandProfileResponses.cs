using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DemandProfileResponses", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class DemandProfileResponses
    {
        private DemandProfileResponse[] ResponseField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

            [System.Xml.Serialization.XmlElementAttribute("response")]
        public DemandProfileResponse[] Response
        {
            get
            {
                return this.ResponseField;
            }
            set
            {
                this.ResponseField = value;
            }
        }

        public System.Collections.ArrayList getResponse()
        {
            if (this.ResponseField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.ResponseField);
        }

        public void setResponse(System.Collections.ArrayList val)
        {
            this.ResponseField = new DemandProfileResponse[val.Count];
            val.CopyTo(this.ResponseField);

        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

    }
}
