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
    public class NeedsValidationLinkResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private NeedsValidationLinkOutput[] linkQueryOutputField;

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

        [System.Xml.Serialization.XmlElementAttribute("linkQueryOutput")]
        public NeedsValidationLinkOutput[] LinkQueryOutput
        {
            get
            {
                return this.linkQueryOutputField;
            }
            set
            {
                this.linkQueryOutputField = value;
            }
        }

		public ArrayList getLinkQueryOutput()
        {
		    if (this.linkQueryOutputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.linkQueryOutputField);
        }
        
        public void setLinkQueryOutput(ArrayList val)
        {
            this.linkQueryOutputField = new NeedsValidationLinkOutput[val.Count];
            val.CopyTo(this.linkQueryOutputField);
        }
    }
}
