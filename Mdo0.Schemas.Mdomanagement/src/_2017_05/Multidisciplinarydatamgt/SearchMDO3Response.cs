namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Xml.Serialization;
    using System.Collections;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchMDO3Response
    {
        
        private MDOSearchOutput3[] mdoSearchOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("mdoSearchOutput")]
        public MDOSearchOutput3[] MdoSearchOutput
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

		public ArrayList getMdoSearchOutput()
        {
		    if (this.mdoSearchOutputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.mdoSearchOutputField);
        }
        
        public void setMdoSearchOutput(ArrayList val)
        {
            this.mdoSearchOutputField = new MDOSearchOutput3[val.Count];
            val.CopyTo(this.mdoSearchOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
