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
    public class RelatedDiscrepancies
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] discrepanciesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("discrepancies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Discrepancies
        {
            get
            {
                return this.discrepanciesField;
            }
            set
            {
                this.discrepanciesField = value;
            }
        }
        public System.Collections.ArrayList getDiscrepancies()
        {
            if ((this.discrepanciesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.discrepanciesField);
            }
        }
        public void setDiscrepancies(System.Collections.ArrayList val)
        {
            this.discrepanciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.discrepanciesField);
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
