using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RouteData
    {

        private string ClientIdField;

        private string NameField;

        private DisplayData DisplayDataField;

        private NodeData[] NodeDataField;

        private SegmentData[] SegmentDataField;

        private CurveData CurveDataField;

        private AttributeMap[] RouteAttributesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RouteField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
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
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("displayData")]
        public DisplayData DisplayData
        {
            get
            {
                return this.DisplayDataField;
            }
            set
            {
                this.DisplayDataField = value;
            }
        }
        public DisplayData getDisplayData() {
            return this.DisplayDataField;
        }
        
        public void setDisplayData(DisplayData val) {
            this.DisplayDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodeData")]
        public NodeData[] NodeData
        {
            get
            {
                return this.NodeDataField;
            }
            set
            {
                this.NodeDataField = value;
            }
        }
        public System.Collections.ArrayList getNodeData() {
            if ((this.NodeDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeDataField);
            }
        }
        
        public void setNodeData(System.Collections.ArrayList val) {
            this.NodeDataField = new NodeData[val.Count];
            val.CopyTo(this.NodeDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("segmentData")]
        public SegmentData[] SegmentData
        {
            get
            {
                return this.SegmentDataField;
            }
            set
            {
                this.SegmentDataField = value;
            }
        }
        public System.Collections.ArrayList getSegmentData() {
            if ((this.SegmentDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SegmentDataField);
            }
        }
        
        public void setSegmentData(System.Collections.ArrayList val) {
            this.SegmentDataField = new SegmentData[val.Count];
            val.CopyTo(this.SegmentDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("curveData")]
        public CurveData CurveData
        {
            get
            {
                return this.CurveDataField;
            }
            set
            {
                this.CurveDataField = value;
            }
        }
        public CurveData getCurveData() {
            return this.CurveDataField;
        }
        
        public void setCurveData(CurveData val) {
            this.CurveDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("routeAttributes")]
        public AttributeMap[] RouteAttributes
        {
            get
            {
                return this.RouteAttributesField;
            }
            set
            {
                this.RouteAttributesField = value;
            }
        }
        public System.Collections.ArrayList getRouteAttributes() {
            if ((this.RouteAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RouteAttributesField);
            }
        }
        
        public void setRouteAttributes(System.Collections.ArrayList val) {
            this.RouteAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.RouteAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("route")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Route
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoute() {
            return this.RouteField;
        }
        
        public void setRoute(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RouteField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RouteInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;

        private RouteData RouteDataField;

        private NodeData NodeDataField;

        private SegmentData SegmentDataField;

        private CurveData CurveDataField;

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get
            {
                return this.ContextField;
            }
            set
            {
                this.ContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("routeData")]
        public RouteData RouteData
        {
            get
            {
                return this.RouteDataField;
            }
            set
            {
                this.RouteDataField = value;
            }
        }
        public RouteData getRouteData() {
            return this.RouteDataField;
        }
        
        public void setRouteData(RouteData val) {
            this.RouteDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodeData")]
        public NodeData NodeData
        {
            get
            {
                return this.NodeDataField;
            }
            set
            {
                this.NodeDataField = value;
            }
        }
        public NodeData getNodeData() {
            return this.NodeDataField;
        }
        
        public void setNodeData(NodeData val) {
            this.NodeDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("segmentData")]
        public SegmentData SegmentData
        {
            get
            {
                return this.SegmentDataField;
            }
            set
            {
                this.SegmentDataField = value;
            }
        }
        public SegmentData getSegmentData() {
            return this.SegmentDataField;
        }
        
        public void setSegmentData(SegmentData val) {
            this.SegmentDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("curveData")]
        public CurveData CurveData
        {
            get
            {
                return this.CurveDataField;
            }
            set
            {
                this.CurveDataField = value;
            }
        }
        public CurveData getCurveData() {
            return this.CurveDataField;
        }
        
        public void setCurveData(CurveData val) {
            this.CurveDataField = val;
        }
    }
}
