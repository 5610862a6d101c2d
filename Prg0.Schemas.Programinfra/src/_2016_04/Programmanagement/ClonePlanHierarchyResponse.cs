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
    public class ClonePlanHierarchyResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PlanObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElementAttribute("planObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PlanObjects {
            get {
                return PlanObjectsField;
            }
            set {
                PlanObjectsField = value;
            }
        }

        public ArrayList getPlanObjects()
        {
            if ((PlanObjectsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PlanObjectsField);
            }
        }
        
        public void setPlanObjects(ArrayList val)
        {
            this.PlanObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PlanObjectsField);
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
