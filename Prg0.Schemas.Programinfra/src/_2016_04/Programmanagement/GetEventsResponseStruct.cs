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
    public class GetEventsResponseStruct
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlanObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventListField;

        [XmlElementAttribute("planObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlanObj {
            get {
                return PlanObjField;
            }
            set {
                PlanObjField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlanObj()
        {
            return PlanObjField;
        }
        
        public void setPlanObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            PlanObjField = val;
        }
        
        [XmlElementAttribute("eventList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventList {
            get {
                return EventListField;
            }
            set {
                EventListField = value;
            }
        }

        public ArrayList getEventList()
        {
            if ((EventListField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.EventListField);
            }
        }
        
        public void setEventList(ArrayList val)
        {
            this.EventListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventListField);
        }
    }
}
