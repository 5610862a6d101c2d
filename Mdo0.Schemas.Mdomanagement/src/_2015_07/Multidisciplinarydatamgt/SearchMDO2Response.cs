namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchMDO2Response
    {
        
        private MDOSearchOutput2 mdoSearchOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mdoSearchOutput")]
        public  MDOSearchOutput2 MdoSearchOutput
        {
            get
            {
                return this.mdoSearchOutputField;
            }
            set
            {
                this.mdoSearchOutputField = value;
            }
        }
    
    public MDOSearchOutput2 getMdoSearchOutput()
    {
      return this.mdoSearchOutputField;
    }
    
    public void setMdoSearchOutput(MDOSearchOutput2 val)
    {
        this.mdoSearchOutputField = val;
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
