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
    public class ClonePlanHierarchyInputInfo
    {
        
        private System.DateTime PrimeEventDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlanObjectField;
        
        private StringPropertyMap[] PropertyValueMapField;

        [XmlAttributeAttribute(AttributeName="primeEventDate")]
        public System.DateTime PrimeEventDate {
            get {
                return PrimeEventDateField;
            }
            set {
                PrimeEventDateField = value;
            }
        }

        public System.DateTime getPrimeEventDate()
        {
            return PrimeEventDateField;
        }
        
        public void setPrimeEventDate(System.DateTime val)
        {
            PrimeEventDateField = val;
        }
        
        [XmlElementAttribute("planObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlanObject {
            get {
                return PlanObjectField;
            }
            set {
                PlanObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlanObject()
        {
            return PlanObjectField;
        }
        
        public void setPlanObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            PlanObjectField = val;
        }
        
        [XmlElementAttribute("propertyValueMap")]
        public StringPropertyMap[] PropertyValueMap {
            get {
                return PropertyValueMapField;
            }
            set {
                PropertyValueMapField = value;
            }
        }

        public ArrayList getPropertyValueMap()
        {
            if ((PropertyValueMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PropertyValueMapField);
            }
        }
        
        public void setPropertyValueMap(ArrayList val)
        {
            this.PropertyValueMapField = new StringPropertyMap[val.Count];
            val.CopyTo(this.PropertyValueMapField);
        }
    }
}
