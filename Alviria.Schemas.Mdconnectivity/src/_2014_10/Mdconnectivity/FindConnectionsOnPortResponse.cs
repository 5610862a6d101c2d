using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
	# pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class FindConnectionsOnPortResponse
    {
        private FindConnectionsOnPortOutput[] resultsField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public FindConnectionsOnPortOutput[] Results
        {
            get
            {
                return this.resultsField;
            }
            set
            {
                this.resultsField = value;
            }
        }

        public ArrayList getResults( )
        {
            if(this.resultsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.resultsField);
        }

        public void setResults(ArrayList val )
        {
            this.resultsField = new FindConnectionsOnPortOutput[val.Count];
            val.CopyTo(this.resultsField);
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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


        public ServiceData getServiceData( )
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val )
        {
            this.serviceDataField = val;
        }

    }
    # pragma warning restore 1591
}
