using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Prg0.Schemas.Programinfra._2016_04.Programmanagement
{
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement", IsNullable=false)]
    public class GetPlanHierarchyResponseStruct
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PlanHierarchyField;

        [XmlElementAttribute("inputPlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPlan {
            get {
                return InputPlanField;
            }
            set {
                InputPlanField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPlan()
        {
            return InputPlanField;
        }
        
        public void setInputPlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            InputPlanField = val;
        }
        
        [XmlElementAttribute("planHierarchy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PlanHierarchy {
            get {
                return PlanHierarchyField;
            }
            set {
                PlanHierarchyField = value;
            }
        }

        public ArrayList getPlanHierarchy()
        {
            if ((PlanHierarchyField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PlanHierarchyField);
            }
        }
        
        public void setPlanHierarchy(ArrayList val)
        {
            this.PlanHierarchyField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PlanHierarchyField);
        }
    }
}
