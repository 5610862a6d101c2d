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
    public class GetConditionalElemGroupAndOrderedElemGroupOutput
    {
                private string clientIdField;

        private ModelObject[] orderedElemGroupField;

        private ModelObject[] conditionalElemGroupField;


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
        [System.Xml.Serialization.XmlElementAttribute("orderedElemGroup")]
        public ModelObject[] OrderedElemGroup
        {
            get
            {
                return this.orderedElemGroupField;
            }
            set
            {
                this.orderedElemGroupField = value;
            }
        }

        public ArrayList getOrderedElemGroup( )
        {
            if(this.orderedElemGroupField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.orderedElemGroupField);
        }

        public void setOrderedElemGroup(ArrayList val )
        {
            this.orderedElemGroupField = new ModelObject[val.Count];
            val.CopyTo(this.orderedElemGroupField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditionalElemGroup")]
        public ModelObject[] ConditionalElemGroup
        {
            get
            {
                return this.conditionalElemGroupField;
            }
            set
            {
                this.conditionalElemGroupField = value;
            }
        }

        public ArrayList getConditionalElemGroup( )
        {
            if(this.conditionalElemGroupField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.conditionalElemGroupField);
        }

        public void setConditionalElemGroup(ArrayList val )
        {
            this.conditionalElemGroupField = new ModelObject[val.Count];
            val.CopyTo(this.conditionalElemGroupField);
        }

    }
    # pragma warning restore 1591
}
