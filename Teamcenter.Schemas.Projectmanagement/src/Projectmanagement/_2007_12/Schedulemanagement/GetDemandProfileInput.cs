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
    [System.Xml.Serialization.XmlRootAttribute("GetDemandProfileInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class GetDemandProfileInput
    {
        private DemandProfileRequest[] RequestsField;

            [System.Xml.Serialization.XmlElementAttribute("requests")]
        public DemandProfileRequest[] Requests
        {
            get
            {
                return this.RequestsField;
            }
            set
            {
                this.RequestsField = value;
            }
        }

        public System.Collections.ArrayList getRequests()
        {
            if (this.RequestsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.RequestsField);
        }

        public void setRequests(System.Collections.ArrayList val)
        {
            this.RequestsField = new DemandProfileRequest[val.Count];
            val.CopyTo(this.RequestsField);

        }

    }
}
