namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class QueryNotificationResponse
    {
        
        private QueryNotificationOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public QueryNotificationOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
    
    public System.Collections.ArrayList getOutput()
    {
      if(this.outputField == null)
        return new System.Collections.ArrayList();
      return new System.Collections.ArrayList(this.outputField);
    }
    
    public void setOutput(System.Collections.ArrayList val)
    {
        this.outputField = new QueryNotificationOutput[val.Count];
        val.CopyTo(this.outputField);
    }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
      return this.serviceDataField;
    }
    
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.serviceDataField = val;
    }
    }
}
