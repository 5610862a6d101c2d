namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DataOutput {
        
        private string clientIdField;
        
        private ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public ModelObject getObject()
        {
            return this.objectField;
        }

        public void setObject(ModelObject val)
        {
            this.objectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteRouteObjectsInfo {
        
        private bool deleteAllField;
        
        private ModelObject contextField;
        
        private ModelObject[] routesField;
        
        private ModelObject[] nodesField;
        
        private ModelObject[] segmentsField;
        
        private ModelObject[] curvesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteAll")]
        public bool DeleteAll {
            get {
                return this.deleteAllField;
            }
            set {
                this.deleteAllField = value;
            }
        }

        public bool getDeleteAll()
        {
            return this.deleteAllField;
        }

        public void setDeleteAll(bool val)
        {
            this.deleteAllField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }

        public ModelObject getContext()
        {
            return this.contextField;
        }

        public void setContext(ModelObject val)
        {
            this.contextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("routes")]
        public ModelObject[] Routes {
            get {
                return this.routesField;
            }
            set {
                this.routesField = value;
            }
        }

        public System.Collections.ArrayList getRoutes()
        {
            if (this.routesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.routesField);
        }

        public void setRoutes(System.Collections.ArrayList val)
        {
            this.routesField = new ModelObject[val.Count];
            val.CopyTo(this.routesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public ModelObject[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }

        public System.Collections.ArrayList getNodes()
        {
            if (this.nodesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.nodesField);
        }

        public void setNodes(System.Collections.ArrayList val)
        {
            this.nodesField = new ModelObject[val.Count];
            val.CopyTo(this.nodesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("segments")]
        public ModelObject[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }

        public System.Collections.ArrayList getSegments()
        {
            if (this.segmentsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.segmentsField);
        }

        public void setSegments(System.Collections.ArrayList val)
        {
            this.segmentsField = new ModelObject[val.Count];
            val.CopyTo(this.segmentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("curves")]
        public ModelObject[] Curves {
            get {
                return this.curvesField;
            }
            set {
                this.curvesField = value;
            }
        }

        public System.Collections.ArrayList getCurves()
        {
            if (this.curvesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.curvesField);
        }

        public void setCurves(System.Collections.ArrayList val)
        {
            this.curvesField = new ModelObject[val.Count];
            val.CopyTo(this.curvesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteRouteObjectsInput {
        
        private DeleteRouteObjectsInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DeleteRouteObjectsInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new DeleteRouteObjectsInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteRouteObjectsResponse {
        
        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteWireDataInput {
        
        private ModelObject[] wiresField;

        [System.Xml.Serialization.XmlElementAttribute("wires")]
        public ModelObject[] Wires {
            get {
                return this.wiresField;
            }
            set {
                this.wiresField = value;
            }
        }

        public System.Collections.ArrayList getWires()
        {
            if (this.wiresField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.wiresField);
        }

        public void setWires(System.Collections.ArrayList val)
        {
            this.wiresField = new ModelObject[val.Count];
            val.CopyTo(this.wiresField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteWireDataResponse {
        
        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeviceData {
        
        private HarnessObjectInfo deviceField;
        
        private AttributeMap[] deviceOccPropsField;
        
        private ConnectorData[] connectorsField;
        
        private ItemElementData[] portsField;
        
        private HarnessObjectInfo[] associatedConnectorsField;

        [System.Xml.Serialization.XmlElementAttribute("device")]
        public HarnessObjectInfo Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        public HarnessObjectInfo getDevice()
        {
            return this.deviceField;
        }

        public void setDevice(HarnessObjectInfo val)
        {
            this.deviceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("deviceOccProps")]
        public AttributeMap[] DeviceOccProps {
            get {
                return this.deviceOccPropsField;
            }
            set {
                this.deviceOccPropsField = value;
            }
        }

        public System.Collections.ArrayList getDeviceOccProps()
        {
            if (this.deviceOccPropsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.deviceOccPropsField);
        }

        public void setDeviceOccProps(System.Collections.ArrayList val)
        {
            this.deviceOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.deviceOccPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("connectors")]
        public ConnectorData[] Connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
            }
        }

        public System.Collections.ArrayList getConnectors()
        {
            if (this.connectorsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.connectorsField);
        }

        public void setConnectors(System.Collections.ArrayList val)
        {
            this.connectorsField = new ConnectorData[val.Count];
            val.CopyTo(this.connectorsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ports")]
        public ItemElementData[] Ports {
            get {
                return this.portsField;
            }
            set {
                this.portsField = value;
            }
        }

        public System.Collections.ArrayList getPorts()
        {
            if (this.portsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.portsField);
        }

        public void setPorts(System.Collections.ArrayList val)
        {
            this.portsField = new ItemElementData[val.Count];
            val.CopyTo(this.portsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("associatedConnectors")]
        public HarnessObjectInfo[] AssociatedConnectors {
            get {
                return this.associatedConnectorsField;
            }
            set {
                this.associatedConnectorsField = value;
            }
        }

        public System.Collections.ArrayList getAssociatedConnectors()
        {
            if (this.associatedConnectorsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.associatedConnectorsField);
        }

        public void setAssociatedConnectors(System.Collections.ArrayList val)
        {
            this.associatedConnectorsField = new HarnessObjectInfo[val.Count];
            val.CopyTo(this.associatedConnectorsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DisplayData {
        
        private int fontField;
        
        private double widthField;
        
        private double[] rgbValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="font")]
        public int Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
            }
        }

        public int getFont()
        {
            return this.fontField;
        }

        public void setFont(int val)
        {
            this.fontField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        public double getWidth()
        {
            return this.widthField;
        }

        public void setWidth(double val)
        {
            this.widthField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rgbValues")]
        public double[] RgbValues {
            get {
                return this.rgbValuesField;
            }
            set {
                this.rgbValuesField = value;
            }
        }

        public System.Collections.ArrayList getRgbValues()
        {
            if (this.rgbValuesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.rgbValuesField);
        }

        public void setRgbValues(System.Collections.ArrayList val)
        {
            this.rgbValuesField = new double[val.Count];
            val.CopyTo(this.rgbValuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ExtendedAttributes {
        
        private string objectTypeField;
        
        private AttributeNameValueMap[] attributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }

        public string getObjectType()
        {
            return this.objectTypeField;
        }

        public void setObjectType(string val)
        {
            this.objectTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public AttributeNameValueMap[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        public System.Collections.ArrayList getAttributes()
        {
            if (this.attributesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.attributesField);
        }

        public void setAttributes(System.Collections.ArrayList val)
        {
            this.attributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class CurveData {
        
        private string clientIdField;
        
        private string nameField;
        
        private ControlPoint[] controlPointsField;
        
        private double[] knotsField;
        
        private int[] multiplicitiesField;
        
        private AttributeMap[] curveAttributesField;
        
        private ModelObject curveField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("controlPoints")]
        public ControlPoint[] ControlPoints {
            get {
                return this.controlPointsField;
            }
            set {
                this.controlPointsField = value;
            }
        }

        public System.Collections.ArrayList getControlPoints()
        {
            if (this.controlPointsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.controlPointsField);
        }

        public void setControlPoints(System.Collections.ArrayList val)
        {
            this.controlPointsField = new ControlPoint[val.Count];
            val.CopyTo(this.controlPointsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("knots")]
        public double[] Knots {
            get {
                return this.knotsField;
            }
            set {
                this.knotsField = value;
            }
        }

        public System.Collections.ArrayList getKnots()
        {
            if (this.knotsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.knotsField);
        }

        public void setKnots(System.Collections.ArrayList val)
        {
            this.knotsField = new double[val.Count];
            val.CopyTo(this.knotsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("multiplicities")]
        public int[] Multiplicities {
            get {
                return this.multiplicitiesField;
            }
            set {
                this.multiplicitiesField = value;
            }
        }

        public System.Collections.ArrayList getMultiplicities()
        {
            if (this.multiplicitiesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.multiplicitiesField);
        }

        public void setMultiplicities(System.Collections.ArrayList val)
        {
            this.multiplicitiesField = new int[val.Count];
            val.CopyTo(this.multiplicitiesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("curveAttributes")]
        public AttributeMap[] CurveAttributes {
            get {
                return this.curveAttributesField;
            }
            set {
                this.curveAttributesField = value;
            }
        }

        public System.Collections.ArrayList getCurveAttributes()
        {
            if (this.curveAttributesField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.curveAttributesField);
        }

        public void setCurveAttributes(System.Collections.ArrayList val)
        {
            this.curveAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.curveAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("curve")]
        public ModelObject Curve {
            get {
                return this.curveField;
            }
            set {
                this.curveField = value;
            }
        }

        public ModelObject getCurve()
        {
            return this.curveField;
        }

        public void setCurve(ModelObject val)
        {
            this.curveField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireDataInput {
        
        private ModelObject[] wiresField;

        [System.Xml.Serialization.XmlElementAttribute("wires")]
        public ModelObject[] Wires {
            get {
                return this.wiresField;
            }
            set {
                this.wiresField = value;
            }
        }

        public System.Collections.ArrayList getWires()
        {
            if (this.wiresField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.wiresField);
        }

        public void setWires(System.Collections.ArrayList val)
        {
            this.wiresField = new ModelObject[val.Count];
            val.CopyTo(this.wiresField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireDataResponse {
        
        private ServiceData serviceDataField;
        
        private WireData[] wireDataField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("wireData")]
        public WireData[] WireData {
            get {
                return this.wireDataField;
            }
            set {
                this.wireDataField = value;
            }
        }

        public System.Collections.ArrayList getWireData()
        {
            if (this.wireDataField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.wireDataField);
        }

        public void setWireData(System.Collections.ArrayList val)
        {
            this.wireDataField = new WireData[val.Count];
            val.CopyTo(this.wireDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireProtectionSegmentResponse {
        
        private ServiceData serviceDataField;
        
        private WireProtectionData[] outputField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public WireProtectionData[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.outputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new WireProtectionData[val.Count];
            val.CopyTo(this.outputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireProtectionSegmentsInput {
        
        private ModelObject[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ModelObject[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null) {
                return new System.Collections.ArrayList();} 
            else return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new ModelObject[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
