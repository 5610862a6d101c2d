namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class AddPartSolutionInputInfo
    {
        private int quantityField;

        private OccNotesAttributes[] valuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prodRevTagsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeApnTagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aNvesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "quantity")]
        public int Quantity
        {
            get { return this.quantityField; }
            set { this.quantityField = value; }
        }


        public int getQuantity()
        {
            return quantityField;
        }

        public void setQuantity(int val)
        {
            this.quantityField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("abe")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Abe
        {
            get { return this.abeField; }
            set { this.abeField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbe()
        {
            return abeField;
        }

        public void setAbe(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.abeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("prodRevTags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevTags
        {
            get { return this.prodRevTagsField; }
            set { this.prodRevTagsField = value; }
        }


        public System.Collections.ArrayList getProdRevTags()
        {
            if (this.prodRevTagsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.prodRevTagsField);
        }

        public void setProdRevTags(System.Collections.ArrayList val)
        {
            this.prodRevTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(prodRevTagsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("abeApnTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeApnTag
        {
            get { return this.abeApnTagField; }
            set { this.abeApnTagField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeApnTag()
        {
            return abeApnTagField;
        }

        public void setAbeApnTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.abeApnTagField = val;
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
