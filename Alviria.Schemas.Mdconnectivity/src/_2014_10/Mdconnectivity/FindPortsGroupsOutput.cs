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
    public class FindPortsGroupsOutput
    {
                private string clientIdField;

        private ModelObject elementField;

        private ModelObject connectionField;

        private ModelObject[] orderedGroupsField;

        private ModelObject[] conditionalGroupsField;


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
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public ModelObject Connection
        {
            get
            {
                return this.connectionField;
            }
            set
            {
                this.connectionField = value;
            }
        }


        public ModelObject getConnection( )
        {
            return this.connectionField;
        }

        public void setConnection(ModelObject val )
        {
            this.connectionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderedGroups")]
        public ModelObject[] OrderedGroups
        {
            get
            {
                return this.orderedGroupsField;
            }
            set
            {
                this.orderedGroupsField = value;
            }
        }

        public ArrayList getOrderedGroups( )
        {
            if(this.orderedGroupsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.orderedGroupsField);
        }

        public void setOrderedGroups(ArrayList val )
        {
            this.orderedGroupsField = new ModelObject[val.Count];
            val.CopyTo(this.orderedGroupsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionalGroups")]
        public ModelObject[] ConditionalGroups
        {
            get
            {
                return this.conditionalGroupsField;
            }
            set
            {
                this.conditionalGroupsField = value;
            }
        }

        public ArrayList getConditionalGroups( )
        {
            if(this.conditionalGroupsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.conditionalGroupsField);
        }

        public void setConditionalGroups(ArrayList val )
        {
            this.conditionalGroupsField = new ModelObject[val.Count];
            val.CopyTo(this.conditionalGroupsField);
        }

    }
    # pragma warning restore 1591
}
