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
    public class SearchForDesignArtifactInput3
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] designInstancesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("designInstances")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignInstances
        {
            get
            {
                return this.designInstancesField;
            }
            set
            {
                this.designInstancesField = value;
            }
        }

		public ArrayList getDesignInstances()
        {
		    if (this.designInstancesField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.designInstancesField);
        }
        
        public void setDesignInstances(ArrayList val)
        {
            this.designInstancesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.designInstancesField);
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
