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
    public class SplitOrderedElementGroupOutput
    {

        private string ClientIdField;

        private ModelObject[] OrderedElementGroupsField;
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
        [XmlElement("orderedElementGroups")]
        public ModelObject[] OrderedElementGroups
        {
            get { return OrderedElementGroupsField; }
            set { OrderedElementGroupsField = value; }
        }

        public ArrayList getOrderedElementGroups()
        {
            if (OrderedElementGroupsField == null)
                return new ArrayList();
            else
                return new ArrayList(this.OrderedElementGroupsField);
        }

        public void setOrderedElementGroups(ArrayList val)
        {
            this.OrderedElementGroupsField = new ModelObject[val.Count];
            val.CopyTo(this.OrderedElementGroupsField);
        }
    }

}
