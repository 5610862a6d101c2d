namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchForDesignArtifactInput2
    {
        
        private string clientIdField;
        
        private string filterByDomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] designInstancesField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterByDomain")]
        public string FilterByDomain
        {
            get
            {
                return this.filterByDomainField;
            }
            set
            {
                this.filterByDomainField = value;
            }
        }
    
    public string getFilterByDomain()
    {
      return this.filterByDomainField;
    }
    
    public void setFilterByDomain(string val)
    {
        this.filterByDomainField = val;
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
    
    public System.Collections.ArrayList getDesignInstances()
    {
      if(this.designInstancesField == null)
        return new System.Collections.ArrayList();
      return new System.Collections.ArrayList(this.designInstancesField);
    }
    
    public void setDesignInstances(System.Collections.ArrayList val)
    {
        this.designInstancesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.designInstancesField);
    }
    }
}
