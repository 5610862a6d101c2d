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
    public class FindPortsInputInfo
    {
                private string clientIdField;

        private string portDisciplineField;

        private string portDirectionField;

        private ModelObject elementField;

        private ModelObject partitionField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="portDiscipline")]
        public string PortDiscipline
        {
            get
            {
                return this.portDisciplineField;
            }
            set
            {
                this.portDisciplineField = value;
            }
        }


        public string getPortDiscipline( )
        {
            return this.portDisciplineField;
        }

        public void setPortDiscipline(string val )
        {
            this.portDisciplineField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="portDirection")]
        public string PortDirection
        {
            get
            {
                return this.portDirectionField;
            }
            set
            {
                this.portDirectionField = value;
            }
        }


        public string getPortDirection( )
        {
            return this.portDirectionField;
        }

        public void setPortDirection(string val )
        {
            this.portDirectionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public ModelObject Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
            }
        }


        public ModelObject getElement( )
        {
            return this.elementField;
        }

        public void setElement(ModelObject val )
        {
            this.elementField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public ModelObject Partition
        {
            get
            {
                return this.partitionField;
            }
            set
            {
                this.partitionField = value;
            }
        }


        public ModelObject getPartition( )
        {
            return this.partitionField;
        }

        public void setPartition(ModelObject val )
        {
            this.partitionField = val;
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
