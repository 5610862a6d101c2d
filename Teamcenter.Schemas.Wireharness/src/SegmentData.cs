using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Wireharness._2008_06.Wireharness;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class SegmentData
    {

        private string ClientIdField;

        private string NameField;

        private NodeData StartNodeField;

        private NodeData EndNodeField;

        private CurveData CenterCurveField;

        private AttributeMap[] SegmentAttributesField;

        private ModelObject SegmentField;

        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [XmlAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        [XmlElement("startNode")]
        public NodeData StartNode
        {
            get
            {
                return this.StartNodeField;
            }
            set
            {
                this.StartNodeField = value;
            }
        }

        public NodeData getStartNode()
        {
            return this.StartNodeField;
        }

        public void setStartNode(NodeData val)
        {
            this.StartNodeField = val;
        }

        [XmlElement("endNode")]
        public NodeData EndNode
        {
            get
            {
                return this.EndNodeField;
            }
            set
            {
                this.EndNodeField = value;
            }
        }

        public NodeData getEndNode()
        {
            return this.EndNodeField;
        }

        public void setEndNode(NodeData val)
        {
            this.EndNodeField = val;
        }

        [XmlElement("centerCurve")]
        public CurveData CenterCurve
        {
            get
            {
                return this.CenterCurveField;
            }
            set
            {
                this.CenterCurveField = value;
            }
        }

        public CurveData getCenterCurve()
        {
            return this.CenterCurveField;
        }

        public void setCenterCurve(CurveData val)
        {
            this.CenterCurveField = val;
        }

        [XmlElement("segmentAttributes")]
        public AttributeMap[] SegmentAttributes
        {
            get
            {
                return this.SegmentAttributesField;
            }
            set
            {
                this.SegmentAttributesField = value;
            }
        }

        public System.Collections.ArrayList getSegmentAttributes()
        {
            if ((this.SegmentAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SegmentAttributesField);
            }
        }

        public void setSegmentAttributes(System.Collections.ArrayList val)
        {
            this.SegmentAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.SegmentAttributesField);
        }

        [XmlElement("segment")]
        public ModelObject Segment
        {
            get
            {
                return this.SegmentField;
            }
            set
            {
                this.SegmentField = value;
            }
        }

        public ModelObject getSegment()
        {
            return this.SegmentField;
        }

        public void setSegment(ModelObject val)
        {
            this.SegmentField = val;
        }
    }
}
