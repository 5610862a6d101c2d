using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections;

namespace Prg0.Schemas.Programinfra._2016_10.Programmanagement
{
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement", IsNullable=false)]
    public class ClonePlanHierarchyProjectInput {
        
        private System.DateTime PrimeEventDateField;
        
        private CloneInfoMap[] CloneInfoMapField;
        
        private CloneOptionsMap[] CloneOptionsMapField;
        
        private PropertyValuesMap[] PropertyValuesMapField;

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
        
        [XmlElementAttribute("cloneInfoMap")]
        public CloneInfoMap[] CloneInfoMap {
            get {
                return CloneInfoMapField;
            }
            set {
                CloneInfoMapField = value;
            }
        }

        public ArrayList getCloneInfoMap()
        {
            if ((CloneInfoMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(CloneInfoMapField);
            }
        }
        
        public void setCloneInfoMap(ArrayList val)
        {
            CloneInfoMapField = new CloneInfoMap[val.Count];
            val.CopyTo(CloneInfoMapField);
        }
        
        [XmlElementAttribute("cloneOptionsMap")]
        public CloneOptionsMap[] CloneOptionsMap {
            get {
                return CloneOptionsMapField;
            }
            set {
                CloneOptionsMapField = value;
            }
        }

        public ArrayList getCloneOptionsMap()
        {
            if ((this.CloneOptionsMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.CloneOptionsMapField);
            }
        }
        
        public void setCloneOptionsMap(ArrayList val)
        {
            this.CloneOptionsMapField = new CloneOptionsMap[val.Count];
            val.CopyTo(this.CloneOptionsMapField);
        }
        
        [XmlElementAttribute("propertyValuesMap")]
        public PropertyValuesMap[] PropertyValuesMap {
            get {
                return PropertyValuesMapField;
            }
            set {
                PropertyValuesMapField = value;
            }
        }

        public ArrayList getPropertyValuesMap()
        {
            if ((this.PropertyValuesMapField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PropertyValuesMapField);
            }
        }
        
        public void setPropertyValuesMap(ArrayList val)
        {
            this.PropertyValuesMapField = new PropertyValuesMap[val.Count];
            val.CopyTo(this.PropertyValuesMapField);
        }
    }
}
