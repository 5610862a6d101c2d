using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    [Serializable()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable = false)]
    public class QueryOrderedElementGroupByPartitionOutput
    {

        private string ClientIdField;

        private ModelObject[] ElementsField;
        [XmlAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get { return ClientIdField; }
            set { ClientIdField = value; }
        }

        public String getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(String val)
        {
            this.ClientIdField = val;
        }
        [XmlElement("elements")]
        public ModelObject[] Elements
        {
            get { return ElementsField; }
            set { ElementsField = value; }
        }

        public ArrayList getElements()
        {
            if (ElementsField == null)
                return new ArrayList();
            else
                return new ArrayList(this.ElementsField);
        }

        public void setElements(ArrayList val)
        {
            this.ElementsField = new ModelObject[val.Count];
            val.CopyTo(this.ElementsField);
        }
    }

}
