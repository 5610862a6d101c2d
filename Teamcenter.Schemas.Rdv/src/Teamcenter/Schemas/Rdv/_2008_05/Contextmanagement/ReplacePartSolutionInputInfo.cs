namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class ReplacePartSolutionInputInfo
    {
        private bool splitAndCloneField;

        private bool carrySubstitutesField;

        private OccNotesAttributes[] valuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeAPNField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aNvesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "splitAndClone")]
        public bool SplitAndClone
        {
            get { return this.splitAndCloneField; }
            set { this.splitAndCloneField = value; }
        }


        public bool getSplitAndClone()
        {
            return splitAndCloneField;
        }

        public void setSplitAndClone(bool val)
        {
            this.splitAndCloneField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "carrySubstitutes")]
        public bool CarrySubstitutes
        {
            get { return this.carrySubstitutesField; }
            set { this.carrySubstitutesField = value; }
        }


        public bool getCarrySubstitutes()
        {
            return carrySubstitutesField;
        }

        public void setCarrySubstitutes(bool val)
        {
            this.carrySubstitutesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public OccNotesAttributes[] Values
        {
            get { return this.valuesField; }
            set { this.valuesField = value; }
        }


        public System.Collections.ArrayList getValues()
        {
            if (this.valuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.valuesField);
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.valuesField = new OccNotesAttributes[val.Count];
            val.CopyTo(valuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get { return this.componentField; }
            set { this.componentField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent()
        {
            return componentField;
        }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.componentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get { return this.bomLineField; }
            set { this.bomLineField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return bomLineField;
        }

        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("abeAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPN
        {
            get { return this.abeAPNField; }
            set { this.abeAPNField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeAPN()
        {
            return abeAPNField;
        }

        public void setAbeAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.abeAPNField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("aNves")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ANves
        {
            get { return this.aNvesField; }
            set { this.aNvesField = value; }
        }


        public System.Collections.ArrayList getANves()
        {
            if (this.aNvesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aNvesField);
        }

        public void setANves(System.Collections.ArrayList val)
        {
            this.aNvesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(aNvesField);
        }
    }
}
