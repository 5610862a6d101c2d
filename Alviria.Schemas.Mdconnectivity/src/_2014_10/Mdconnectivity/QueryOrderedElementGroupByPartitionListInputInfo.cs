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
    public class QueryOrderedElementGroupByPartitionListInputInfo
    {

        private string ClientIdField;

        private string DisciplineField;

        private ModelObject OrderedElementGroupField;

        private ModelObject PartitionField;

        private ModelObject ContextField;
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
        [XmlAttribute(AttributeName = "discipline")]
        public string Discipline
        {
            get { return DisciplineField; }
            set { DisciplineField = value; }
        }

        public String getDiscipline()
        {
            return this.DisciplineField;
        }

        public void setDiscipline(String val)
        {
            this.DisciplineField = val;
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
        [XmlElement("partition")]
        public ModelObject Partition
        {
            get { return PartitionField; }
            set { PartitionField = value; }
        }

        public ModelObject getPartition()
        {
            return this.PartitionField;
        }

        public void setPartition(ModelObject val)
        {
            this.PartitionField = val;
        }
        [XmlElement("context")]
        public ModelObject Context
        {
            get { return ContextField; }
            set { ContextField = value; }
        }

        public ModelObject getContext()
        {
            return this.ContextField;
        }

        public void setContext(ModelObject val)
        {
            this.ContextField = val;
        }
    }

}
