using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable = false)]
    public class CostDetailResponse
    {
        private CostDetailContainer[] CostDetailsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("costDetails")]
        public CostDetailContainer[] CostDetails
        {
            get
            {
                return this.CostDetailsField;
            }
            set
            {
                this.CostDetailsField = value;
            }
        }

        public System.Collections.ArrayList getCostDetails()
        {
            
            if (this.CostDetailsField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.CostDetailsField);
        }

        public void setCostDetails( System.Collections.ArrayList val )
        {
            this.CostDetailsField = new CostDetailContainer[val.Count];
            val.CopyTo( this.CostDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

        public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField=val;
        }
    }
}
