using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Sas0.Schemas.Internal.Svcautoscheduling._2014_06.Svcautoscheduling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sas0.com/Schemas/Internal/SvcAutoScheduling/2014-06/SvcAutoScheduling", IsNullable=false)]
    public class PopulateServiceScheduleAsyncInput
    {

        private bool isRegenerateField;

        private RequirementInformationAsync[] requirementInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] discrepancyListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] maListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workOrderField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedPhyPartRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topPhyPartRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRegenerate")]
        public bool IsRegenerate
        {
            get
            {
                return this.isRegenerateField;
            }
            set
            {
                this.isRegenerateField = value;
            }
        }
        public bool getIsRegenerate()
        {
            return this.isRegenerateField;
        }
        public void setIsRegenerate(bool val)
        {
            this.isRegenerateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("requirementInfo")]
        public RequirementInformationAsync[] RequirementInfo
        {
            get
            {
                return this.requirementInfoField;
            }
            set
            {
                this.requirementInfoField = value;
            }
        }
        public System.Collections.ArrayList getRequirementInfo()
        {
            if ((this.requirementInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.requirementInfoField);
            }
        }
        public void setRequirementInfo(System.Collections.ArrayList val)
        {
            this.requirementInfoField = new RequirementInformationAsync[val.Count];
            val.CopyTo(this.requirementInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("discrepancyList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DiscrepancyList
        {
            get
            {
                return this.discrepancyListField;
            }
            set
            {
                this.discrepancyListField = value;
            }
        }
        public System.Collections.ArrayList getDiscrepancyList()
        {
            if ((this.discrepancyListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.discrepancyListField);
            }
        }
        public void setDiscrepancyList(System.Collections.ArrayList val)
        {
            this.discrepancyListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.discrepancyListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("maList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MaList
        {
            get
            {
                return this.maListField;
            }
            set
            {
                this.maListField = value;
            }
        }
        public System.Collections.ArrayList getMaList()
        {
            if ((this.maListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.maListField);
            }
        }
        public void setMaList(System.Collections.ArrayList val)
        {
            this.maListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.maListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("workOrder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkOrder
        {
            get
            {
                return this.workOrderField;
            }
            set
            {
                this.workOrderField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkOrder()
        {
            return this.workOrderField;
        }
        public void setWorkOrder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.workOrderField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedPhyPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedPhyPartRev
        {
            get
            {
                return this.selectedPhyPartRevField;
            }
            set
            {
                this.selectedPhyPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedPhyPartRev()
        {
            return this.selectedPhyPartRevField;
        }
        public void setSelectedPhyPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.selectedPhyPartRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("topPhyPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopPhyPartRev
        {
            get
            {
                return this.topPhyPartRevField;
            }
            set
            {
                this.topPhyPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopPhyPartRev()
        {
            return this.topPhyPartRevField;
        }
        public void setTopPhyPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.topPhyPartRevField = val;
        }
    }
}
