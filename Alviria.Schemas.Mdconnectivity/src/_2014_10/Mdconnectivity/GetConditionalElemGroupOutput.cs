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
    public class GetConditionalElemGroupOutput
    {
                private string clientIdField;

        private ModelObject[] conditionalElemGroupObjectsField;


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
        [System.Xml.Serialization.XmlElementAttribute("conditionalElemGroupObjects")]
        public ModelObject[] ConditionalElemGroupObjects
        {
            get
            {
                return this.conditionalElemGroupObjectsField;
            }
            set
            {
                this.conditionalElemGroupObjectsField = value;
            }
        }

        public ArrayList getConditionalElemGroupObjects( )
        {
            if(this.conditionalElemGroupObjectsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.conditionalElemGroupObjectsField);
        }

        public void setConditionalElemGroupObjects(ArrayList val )
        {
            this.conditionalElemGroupObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.conditionalElemGroupObjectsField);
        }

    }
    # pragma warning restore 1591
}
