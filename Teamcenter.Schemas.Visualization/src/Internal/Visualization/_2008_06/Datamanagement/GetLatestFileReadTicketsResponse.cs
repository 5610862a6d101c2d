namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GetLatestFileReadTicketsResponse {
        
        private GetLatestFileReadTicketsOutput[] getLatestFileReadTicketsOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("getLatestFileReadTicketsOutput")]
        public GetLatestFileReadTicketsOutput[] GetLatestFileReadTicketsOutput {
            get {
                return this.getLatestFileReadTicketsOutputField;
            }
            set {
                this.getLatestFileReadTicketsOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getGetLatestFileReadTicketsOutput()
        {
            if ( this.getLatestFileReadTicketsOutputField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.getLatestFileReadTicketsOutputField);
        }
        
        public void setGetLatestFileReadTicketsOutput(System.Collections.ArrayList val)
        {
            this.getLatestFileReadTicketsOutputField = new GetLatestFileReadTicketsOutput[val.Count];
            val.CopyTo(this.getLatestFileReadTicketsOutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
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
