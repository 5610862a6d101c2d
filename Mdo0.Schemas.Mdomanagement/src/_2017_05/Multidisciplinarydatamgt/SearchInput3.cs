namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Collections;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchInput3
    {
        
        private string clientIdField;
        
        private AttributeMap3[] mdoCriteriaField;
        
        private Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch designArtifactInputsField;
        
        private Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt.FilterForSearch filterCriteriaField;
        
        private FilterForDomainRelevancy filterForDomainRelevancyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

		public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        

        [System.Xml.Serialization.XmlElementAttribute("mdoCriteria")]
        public AttributeMap3[] MdoCriteria
        {
            get
            {
                return this.mdoCriteriaField;
            }
            set
            {
                this.mdoCriteriaField = value;
            }
        }

		public ArrayList getMdoCriteria()
        {
		    if (this.mdoCriteriaField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.mdoCriteriaField);
        }
        
        public void setMdoCriteria(ArrayList val)
        {
            this.mdoCriteriaField = new AttributeMap3[val.Count];
            val.CopyTo(this.mdoCriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute("designArtifactInputs")]
        public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch DesignArtifactInputs
        {
            get
            {
                return this.designArtifactInputsField;
            }
            set
            {
                this.designArtifactInputsField = value;
            }
        }

		public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch getDesignArtifactInputs()
        {
            return this.designArtifactInputsField;
        }
        
        public void setDesignArtifactInputs(Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch val)
        {
            this.designArtifactInputsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("filterCriteria")]
        public Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt.FilterForSearch FilterCriteria
        {
            get
            {
                return this.filterCriteriaField;
            }
            set
            {
                this.filterCriteriaField = value;
            }
        }

		public Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt.FilterForSearch getFilterCriteria()
        {
            return this.filterCriteriaField;
        }
        
        public void setFilterCriteria(Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt.FilterForSearch val)
        {
            this.filterCriteriaField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("filterForDomainRelevancy")]
        public FilterForDomainRelevancy FilterForDomainRelevancy
        {
            get
            {
                return this.filterForDomainRelevancyField;
            }
            set
            {
                this.filterForDomainRelevancyField = value;
            }
        }

		public FilterForDomainRelevancy getFilterForDomainRelevancy()
        {
            return this.filterForDomainRelevancyField;
        }
        
        public void setFilterForDomainRelevancy(FilterForDomainRelevancy val)
        {
            this.filterForDomainRelevancyField = val;
        }
    }
}
