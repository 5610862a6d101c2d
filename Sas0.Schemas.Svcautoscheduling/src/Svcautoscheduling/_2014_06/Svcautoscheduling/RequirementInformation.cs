using System;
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
    public class RequirementInformation
    {

        private string usageNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject servReqRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject structureContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject servicePlanField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assetField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usageName")]
        public string UsageName
        {
            get
            {
                return this.usageNameField;
            }
            set
            {
                this.usageNameField = value;
            }
        }
        public string getUsageName()
        {
            return this.usageNameField;
        }
        public void setUsageName(string val)
        {
            this.usageNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("servReqRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServReqRev
        {
            get
            {
                return this.servReqRevField;
            }
            set
            {
                this.servReqRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServReqRev()
        {
            return this.servReqRevField;
        }
        public void setServReqRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.servReqRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("structureContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureContext
        {
            get
            {
                return this.structureContextField;
            }
            set
            {
                this.structureContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureContext()
        {
            return this.structureContextField;
        }
        public void setStructureContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.structureContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("servicePlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServicePlan
        {
            get
            {
                return this.servicePlanField;
            }
            set
            {
                this.servicePlanField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServicePlan()
        {
            return this.servicePlanField;
        }
        public void setServicePlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.servicePlanField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("asset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Asset
        {
            get
            {
                return this.assetField;
            }
            set
            {
                this.assetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsset()
        {
            return this.assetField;
        }
        public void setAsset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.assetField = val;
        }
    }
}
