using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Sas0.Schemas.Svcautoscheduling._2014_06.Svcautoscheduling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling", IsNullable=false)]
    public class RelatedServicePlans
    {

        private RelatedServicePlan[] relatedServicePlanField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("relatedServicePlan")]
        public RelatedServicePlan[] RelatedServicePlan
        {
            get
            {
                return this.relatedServicePlanField;
            }
            set
            {
                this.relatedServicePlanField = value;
            }
        }
        public System.Collections.ArrayList getRelatedServicePlan()
        {
            if ((this.relatedServicePlanField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.relatedServicePlanField);
            }
        }
        public void setRelatedServicePlan(System.Collections.ArrayList val)
        {
            this.relatedServicePlanField = new RelatedServicePlan[val.Count];
            val.CopyTo(this.relatedServicePlanField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
