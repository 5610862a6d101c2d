using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RouteDataOutputInfo
    {

        private RouteDataOutput RouteField;

        private SegmentDataOutput SegmentField;

        private DataOutput NodeField;

        private DataOutput CurveField;

        [System.Xml.Serialization.XmlElementAttribute("route")]
        public RouteDataOutput Route
        {
            get
            {
                return this.RouteField;
            }
            set
            {
                this.RouteField = value;
            }
        }
        public RouteDataOutput getRoute() {
            return this.RouteField;
        }
        
        public void setRoute(RouteDataOutput val) {
            this.RouteField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("segment")]
        public SegmentDataOutput Segment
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
        public SegmentDataOutput getSegment() {
            return this.SegmentField;
        }
        
        public void setSegment(SegmentDataOutput val) {
            this.SegmentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public DataOutput Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        public DataOutput getNode() {
            return this.NodeField;
        }
        
        public void setNode(DataOutput val) {
            this.NodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("curve")]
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
        public DataOutput getCurve() {
            return this.CurveField;
        }
        
        public void setCurve(DataOutput val) {
            this.CurveField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RouteDataOutput
    {

        private DataOutput RouteField;

        private SegmentDataOutput[] SegmentsField;

        private DataOutput[] NodesField;

        private DataOutput CurveField;

        [System.Xml.Serialization.XmlElementAttribute("route")]
        public DataOutput Route
        {
            get
            {
                return this.RouteField;
            }
            set
            {
                this.RouteField = value;
            }
        }
        public DataOutput getRoute() {
            return this.RouteField;
        }
        
        public void setRoute(DataOutput val) {
            this.RouteField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("segments")]
        public SegmentDataOutput[] Segments
        {
            get
            {
                return this.SegmentsField;
            }
            set
            {
                this.SegmentsField = value;
            }
        }
        public System.Collections.ArrayList getSegments() {
            if ((this.SegmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SegmentsField);
            }
        }
        
        public void setSegments(System.Collections.ArrayList val) {
            this.SegmentsField = new SegmentDataOutput[val.Count];
            val.CopyTo(this.SegmentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("nodes")]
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
        public System.Collections.ArrayList getNodes() {
            if ((this.NodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodesField);
            }
        }
        
        public void setNodes(System.Collections.ArrayList val) {
            this.NodesField = new DataOutput[val.Count];
            val.CopyTo(this.NodesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("curve")]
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
        public DataOutput getCurve() {
            return this.CurveField;
        }
        
        public void setCurve(DataOutput val) {
            this.CurveField = val;
        }
    }
}
