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
    public class FindPortsGroupsInputInfo
    {
        private string clientIdField;

        private ModelObject portField;

        private ModelObject contextField;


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
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public ModelObject Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }


        public ModelObject getPort( )
        {
            return this.portField;
        }

        public void setPort(ModelObject val )
        {
            this.portField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }


        public ModelObject getContext( )
        {
            return this.contextField;
        }

        public void setContext(ModelObject val )
        {
            this.contextField = val;
        }

    }
    # pragma warning restore 1591
}
