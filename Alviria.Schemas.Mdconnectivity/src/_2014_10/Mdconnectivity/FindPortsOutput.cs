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
    public class FindPortsOutput
    {
                private string clientIdField;

        private ModelObject[] freePortsField;

        private ModelObject[] connectedPortsField;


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
        [System.Xml.Serialization.XmlElementAttribute("freePorts")]
        public ModelObject[] FreePorts
        {
            get
            {
                return this.freePortsField;
            }
            set
            {
                this.freePortsField = value;
            }
        }

        public ArrayList getFreePorts( )
        {
            if(this.freePortsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.freePortsField);
        }

        public void setFreePorts(ArrayList val )
        {
            this.freePortsField = new ModelObject[val.Count];
            val.CopyTo(this.freePortsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectedPorts")]
        public ModelObject[] ConnectedPorts
        {
            get
            {
                return this.connectedPortsField;
            }
            set
            {
                this.connectedPortsField = value;
            }
        }

        public ArrayList getConnectedPorts( )
        {
            if(this.connectedPortsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.connectedPortsField);
        }

        public void setConnectedPorts(ArrayList val )
        {
            this.connectedPortsField = new ModelObject[val.Count];
            val.CopyTo(this.connectedPortsField);
        }

    }
    # pragma warning restore 1591
}
