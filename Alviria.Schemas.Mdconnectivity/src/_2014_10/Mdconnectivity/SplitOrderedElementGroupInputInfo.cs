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
    public class SplitOrderedElementGroupInputInfo
    {

        private string ClientIdField;

        private int IndexField;

        private System.DateTime LastModifiedDateGuardField;

        private ModelObject OrderedElementGroupField;

        private ModelObject ConditionalElementGroupField;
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
        [XmlAttribute(AttributeName = "index")]
        public int Index
        {
            get { return IndexField; }
            set { IndexField = value; }
        }

        public int getIndex()
        {
            return this.IndexField;
        }

        public void setIndex(int val)
        {
            this.IndexField = val;
        }
        [XmlAttribute(AttributeName = "lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard
        {
            get { return LastModifiedDateGuardField; }
            set { LastModifiedDateGuardField = value; }
        }

        public DateTime getLastModifiedDateGuard()
        {
            return this.LastModifiedDateGuardField;
        }

        public void setLastModifiedDateGuard(System.DateTime val)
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
        [XmlElement("conditionalElementGroup")]
        public ModelObject ConditionalElementGroup
        {
            get { return ConditionalElementGroupField; }
            set { ConditionalElementGroupField = value; }
        }

        public ModelObject getConditionalElementGroup()
        {
            return this.ConditionalElementGroupField;
        }

        public void setConditionalElementGroup(ModelObject val)
        {
            this.ConditionalElementGroupField = val;
        }
    }

}
