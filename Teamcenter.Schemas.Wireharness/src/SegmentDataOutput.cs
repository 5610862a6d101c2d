using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class SegmentDataOutput
    {

        private DataOutput SegmentField;

        private DataOutput[] NodesField;

        private DataOutput CurveField;

        [XmlElement("segment")]
        public DataOutput Segment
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

        public DataOutput getSegment()
        {
            return this.SegmentField;
        }

        public void setSegment(DataOutput val)
        {
            this.SegmentField = val;
        }

        [XmlElement("nodes")]
        public DataOutput[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }

        public System.Collections.ArrayList getNodes()
        {
            if ((this.NodesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NodesField);
            }
        }

        public void setNodes(System.Collections.ArrayList val)
        {
            this.NodesField = new DataOutput[val.Count];
            val.CopyTo(this.NodesField);
        }

        [XmlElement("curve")]
        public DataOutput Curve
        {
            get
            {
                return this.CurveField;
            }
            set
            {
                this.CurveField = value;
            }
        }

        public DataOutput getCurve()
        {
            return this.CurveField;
        }

        public void setCurve(DataOutput val)
        {
            this.CurveField = val;
        }
    }
}
