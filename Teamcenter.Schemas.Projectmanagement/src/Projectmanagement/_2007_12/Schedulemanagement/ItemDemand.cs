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
    [System.Xml.Serialization.XmlRootAttribute("ItemDemand", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class ItemDemand
    {
        private string ResourceIdField;

        private PeriodCost[] CostsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resourceId")]
        public string ResourceId
        {
            get
            {
                return this.ResourceIdField;
            }
            set
            {
                this.ResourceIdField = value;
            }
        }

        public string getResourceId()
        {
            return this.ResourceIdField;
        }

        public void setResourceId(string val)
        {
            this.ResourceIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("costs")]
        public PeriodCost[] Costs
        {
            get
            {
                return this.CostsField;
            }
            set
            {
                this.CostsField = value;
            }
        }

        public System.Collections.ArrayList getCosts()
        {
            if (this.CostsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.CostsField);
        }

        public void setCosts(System.Collections.ArrayList val)
        {
            this.CostsField = new PeriodCost[val.Count];
            val.CopyTo(this.CostsField);

        }

    }
}
