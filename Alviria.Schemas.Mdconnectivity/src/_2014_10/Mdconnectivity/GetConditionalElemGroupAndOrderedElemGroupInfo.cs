using System;
using System.Xml.Serialization;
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
    public class GetConditionalElemGroupAndOrderedElemGroupInfo
    {
                private string clientIdField;

        private ModelObject conditionalElementField;


        /// <remarks/>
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


        public string getClientId( )
        {
            return this.clientIdField;
        }

        public void setClientId(string val )
        {
            this.clientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionalElement")]
        public ModelObject ConditionalElement
        {
            get
            {
                return this.conditionalElementField;
            }
            set
            {
                this.conditionalElementField = value;
            }
        }


        public ModelObject getConditionalElement( )
        {
            return this.conditionalElementField;
        }

        public void setConditionalElement(ModelObject val )
        {
            this.conditionalElementField = val;
        }
    }
    # pragma warning restore 1591
}
