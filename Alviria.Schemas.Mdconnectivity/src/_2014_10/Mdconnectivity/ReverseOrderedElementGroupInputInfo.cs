using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    [Serializable()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable = false)]
    public class ReverseOrderedElementGroupInputInfo
    {

        private string ClientIdField;

        private System.DateTime LastModifiedDateGuardField;

        private ModelObject OrderedElementGroupField;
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
        [XmlAttribute(AttributeName = "lastModifiedDateGuard")]
        public DateTime LastModifiedDateGuard
        {
            get { return LastModifiedDateGuardField; }
            set { LastModifiedDateGuardField = value; }
        }

        public DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }

        public void setLastModifiedDateGuard(DateTime val)
        {
            this.LastModifiedDateGuardField = val;
        }
        [XmlElement("orderedElementGroup")]
        public ModelObject OrderedElementGroup
        {
            get { return OrderedElementGroupField; }
            set { OrderedElementGroupField = value; }
        }

        public ModelObject getOrderedElementGroup()
        {
            return this.OrderedElementGroupField;
        }

        public void setOrderedElementGroup(ModelObject val)
        {
            this.OrderedElementGroupField = val;
        }
    }

}
