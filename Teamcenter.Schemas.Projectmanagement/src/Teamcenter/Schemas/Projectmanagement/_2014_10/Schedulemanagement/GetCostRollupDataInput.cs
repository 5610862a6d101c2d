using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetCostRollupDataInput
    {

        private ModelObject[] costDetailRequestField;
    
        [System.Xml.Serialization.XmlElement("costDetailRequest")]
        public ModelObject[] CostDetailRequest
        {
            get
            {
                return this.costDetailRequestField;
            }
            set
            {
                this.costDetailRequestField = value;
            }
        }

        public ArrayList getCostDetailRequest()
        {
            if (this.costDetailRequestField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.costDetailRequestField);
        }

        public void setCostDetailRequest(ArrayList val)
        {
                this.costDetailRequestField = new ModelObject[val.Count];
                val.CopyTo(this.costDetailRequestField);
        }
    }
}
