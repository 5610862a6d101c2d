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
    public class GetConditionalElemGroupAndOrderedElemGroupResponse
    {
        private GetConditionalElemGroupAndOrderedElemGroupOutput[] outputField;

        private ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetConditionalElemGroupAndOrderedElemGroupOutput[] Output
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

        public ArrayList getOutput( )
        {
            if(this.outputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.outputField);
        }

        public void setOutput(ArrayList val )
        {
            this.outputField = new GetConditionalElemGroupAndOrderedElemGroupOutput[val.Count];
            val.CopyTo(this.outputField);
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
