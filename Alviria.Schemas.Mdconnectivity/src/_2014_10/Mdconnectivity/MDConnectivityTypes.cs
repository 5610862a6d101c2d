namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ConnectionElementInfo {
        
        private string boTypeField;
        
        private string clientIdField;
        
        private System.DateTime lastModifiedDateGuardField;
        
        private string end2ClientIdField;
        
        private string end1ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject connectionObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject end1ObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject end2ObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;
        
        private AttributeInfoMap[] attributeInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
        
        public string getBoType() {
            return this.boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedDateGuard")]
        public System.DateTime LastModifiedDateGuard {
            get {
                return this.lastModifiedDateGuardField;
            }
            set {
                this.lastModifiedDateGuardField = value;
            }
        }
        
        public System.DateTime getLastModifiedDateGuard() {
            return this.lastModifiedDateGuardField;
        }
        
        public void setLastModifiedDateGuard(System.DateTime val) {
            this.lastModifiedDateGuardField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="end2ClientId")]
        public string End2ClientId {
            get {
                return this.end2ClientIdField;
            }
            set {
                this.end2ClientIdField = value;
            }
        }
        
        public string getEnd2ClientId() {
            return this.end2ClientIdField;
        }
        
        public void setEnd2ClientId(string val) {
            this.end2ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="end1ClientId")]
        public string End1ClientId {
            get {
                return this.end1ClientIdField;
            }
            set {
                this.end1ClientIdField = value;
            }
        }
        
        public string getEnd1ClientId() {
            return this.end1ClientIdField;
        }
        
        public void setEnd1ClientId(string val) {
            this.end1ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectionObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectionObject {
            get {
                return this.connectionObjectField;
            }
            set {
                this.connectionObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnectionObject() {
            return this.connectionObjectField;
        }
        
        public void setConnectionObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.connectionObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("end1Object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject End1Object {
            get {
                return this.end1ObjectField;
            }
            set {
                this.end1ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEnd1Object() {
            return this.end1ObjectField;
        }
        
        public void setEnd1Object(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.end1ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("end2Object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject End2Object {
            get {
                return this.end2ObjectField;
            }
            set {
                this.end2ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEnd2Object() {
            return this.end2ObjectField;
        }
        
        public void setEnd2Object(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.end2ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.modelObjectField;
            }
            set {
                this.modelObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.modelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public AttributeInfoMap[] AttributeInfo {
            get {
                return this.attributeInfoField;
            }
            set {
                this.attributeInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeInfo() {
            if ((this.attributeInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeInfoField);
            }
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val) {
            this.attributeInfoField = ((AttributeInfoMap[])(val.ToArray(typeof(AttributeInfoMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ConnectionElementInsertInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject port1Field;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject port2Field;
        
        private AttributeInfoMap[] attributeInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject connectionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject orderedElemGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
            return this.elementField;
        }
        
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.elementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port1")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Port1 {
            get {
                return this.port1Field;
            }
            set {
                this.port1Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPort1() {
            return this.port1Field;
        }
        
        public void setPort1(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.port1Field = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port2")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Port2 {
            get {
                return this.port2Field;
            }
            set {
                this.port2Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPort2() {
            return this.port2Field;
        }
        
        public void setPort2(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.port2Field = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public AttributeInfoMap[] AttributeInfo {
            get {
                return this.attributeInfoField;
            }
            set {
                this.attributeInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeInfo() {
            if ((this.attributeInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeInfoField);
            }
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val) {
            this.attributeInfoField = ((AttributeInfoMap[])(val.ToArray(typeof(AttributeInfoMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnection() {
            return this.connectionField;
        }
        
        public void setConnection(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.connectionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderedElemGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OrderedElemGroup {
            get {
                return this.orderedElemGroupField;
            }
            set {
                this.orderedElemGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrderedElemGroup() {
            return this.orderedElemGroupField;
        }
        
        public void setOrderedElemGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.orderedElemGroupField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class CreateOrUpdateElementGroupsInput {
        
        private ElementGroupInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ElementGroupInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = ((ElementGroupInputInfo[])(val.ToArray(typeof(ElementGroupInputInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class CreateOrUpdateModelElementsInfo {
        
        private string clientIdField;
        
        private ModelElementInfo[] modelElementObjectsField;
        
        private PortArtifactInfo[] portObjectsField;
        
        private ConnectionElementInfo[] connectionObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelElementObjects")]
        public ModelElementInfo[] ModelElementObjects {
            get {
                return this.modelElementObjectsField;
            }
            set {
                this.modelElementObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getModelElementObjects() {
            if ((this.modelElementObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelElementObjectsField);
            }
        }
        
        public void setModelElementObjects(System.Collections.ArrayList val) {
            this.modelElementObjectsField = ((ModelElementInfo[])(val.ToArray(typeof(ModelElementInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portObjects")]
        public PortArtifactInfo[] PortObjects {
            get {
                return this.portObjectsField;
            }
            set {
                this.portObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPortObjects() {
            if ((this.portObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.portObjectsField);
            }
        }
        
        public void setPortObjects(System.Collections.ArrayList val) {
            this.portObjectsField = ((PortArtifactInfo[])(val.ToArray(typeof(PortArtifactInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectionObjects")]
        public ConnectionElementInfo[] ConnectionObjects {
            get {
                return this.connectionObjectsField;
            }
            set {
                this.connectionObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectionObjects() {
            if ((this.connectionObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.connectionObjectsField);
            }
        }
        
        public void setConnectionObjects(System.Collections.ArrayList val) {
            this.connectionObjectsField = ((ConnectionElementInfo[])(val.ToArray(typeof(ConnectionElementInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class CreateOrUpdateModelElementsInput {
        
        private CreateOrUpdateModelElementsInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateModelElementsInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = ((CreateOrUpdateModelElementsInfo[])(val.ToArray(typeof(CreateOrUpdateModelElementsInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class CreateOrUpdateModelElementsResponse {
        
        private StringToBoMap[] clientIDMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap {
            get {
                return this.clientIDMapField;
            }
            set {
                this.clientIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIDMap() {
            if ((this.clientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clientIDMapField);
            }
        }
        
        public void setClientIDMap(System.Collections.ArrayList val) {
            this.clientIDMapField = ((StringToBoMap[])(val.ToArray(typeof(StringToBoMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ElementGroupInputInfo {
        
        private ConditionalElementGroupInfo conditionalElementGroupsField;
        
        private OrderedElementGroupInfo[] orderedElementGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalElementGroups")]
        public ConditionalElementGroupInfo ConditionalElementGroups {
            get {
                return this.conditionalElementGroupsField;
            }
            set {
                this.conditionalElementGroupsField = value;
            }
        }
        
        public ConditionalElementGroupInfo getConditionalElementGroups() {
            return this.conditionalElementGroupsField;
        }
        
        public void setConditionalElementGroups(ConditionalElementGroupInfo val) {
            this.conditionalElementGroupsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderedElementGroups")]
        public OrderedElementGroupInfo[] OrderedElementGroups {
            get {
                return this.orderedElementGroupsField;
            }
            set {
                this.orderedElementGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getOrderedElementGroups() {
            if ((this.orderedElementGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.orderedElementGroupsField);
            }
        }
        
        public void setOrderedElementGroups(System.Collections.ArrayList val) {
            this.orderedElementGroupsField = ((OrderedElementGroupInfo[])(val.ToArray(typeof(OrderedElementGroupInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ElementGroupOutput {
        
        private string condElementGroupClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject condElementGroupField;
        
        private StringToBoMap[] orderedElementGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="condElementGroupClientId")]
        public string CondElementGroupClientId {
            get {
                return this.condElementGroupClientIdField;
            }
            set {
                this.condElementGroupClientIdField = value;
            }
        }
        
        public string getCondElementGroupClientId() {
            return this.condElementGroupClientIdField;
        }
        
        public void setCondElementGroupClientId(string val) {
            this.condElementGroupClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("condElementGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CondElementGroup {
            get {
                return this.condElementGroupField;
            }
            set {
                this.condElementGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCondElementGroup() {
            return this.condElementGroupField;
        }
        
        public void setCondElementGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.condElementGroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderedElementGroup")]
        public StringToBoMap[] OrderedElementGroup {
            get {
                return this.orderedElementGroupField;
            }
            set {
                this.orderedElementGroupField = value;
            }
        }
        
        public System.Collections.ArrayList getOrderedElementGroup() {
            if ((this.orderedElementGroupField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.orderedElementGroupField);
            }
        }
        
        public void setOrderedElementGroup(System.Collections.ArrayList val) {
            this.orderedElementGroupField = ((StringToBoMap[])(val.ToArray(typeof(StringToBoMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ElementGroupResponse {
        
        private ElementGroupOutput[] resultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public ElementGroupOutput[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public System.Collections.ArrayList getResults() {
            if ((this.resultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val) {
            this.resultsField = ((ElementGroupOutput[])(val.ToArray(typeof(ElementGroupOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class ElementsOfConditionalElementGroupOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Elements {
            get {
                return this.elementsField;
            }
            set {
                this.elementsField = value;
            }
        }
        
        public System.Collections.ArrayList getElements() {
            if ((this.elementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.elementsField);
            }
        }
        
        public void setElements(System.Collections.ArrayList val) {
            this.elementsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class FindConnectionsOnPortInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject portField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPort() {
            return this.portField;
        }
        
        public void setPort(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.portField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class FindConnectionsOnPortInput {
        
        private FindConnectionsOnPortInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindConnectionsOnPortInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = ((FindConnectionsOnPortInputInfo[])(val.ToArray(typeof(FindConnectionsOnPortInputInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class FindConnectionsOnPortOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject connectionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnection() {
            return this.connectionField;
        }
        
        public void setConnection(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.connectionField = val;
        }
    }
}
