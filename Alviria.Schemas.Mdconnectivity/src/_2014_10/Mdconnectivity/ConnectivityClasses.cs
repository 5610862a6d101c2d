namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetConditionalElemGroupsResponse {
        
        private GetConditionalElemGroupOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetConditionalElemGroupOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if(this.OutputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new GetConditionalElemGroupOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetConnectionModelElementOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementsField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Elements {
            get {
                return this.ElementsField;
            }
            set {
                this.ElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getElements() {
            if(this.ElementsField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ElementsField);
        }
        
        public void setElements(System.Collections.ArrayList val) {
            this.ElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ElementsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetConnectionModelElementsInputInfo {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectionElementField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("connectionElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConnectionElement {
            get {
                return this.ConnectionElementField;
            }
            set {
                this.ConnectionElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConnectionElement() {
            return this.ConnectionElementField;
        }

        public void setConnectionElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConnectionElementField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetConnectionModelElementsResponse {
        
        private GetConnectionModelElementOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetConnectionModelElementOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if(this.OutputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new GetConnectionModelElementOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetElementsOfConditionalElementGroupInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionalElemGroupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        private string[] BoTypesField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalElemGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionalElemGroup {
            get {
                return this.ConditionalElemGroupField;
            }
            set {
                this.ConditionalElemGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConditionalElemGroup() {
            return this.ConditionalElemGroupField;
        }
        
        public void setConditionalElemGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConditionalElemGroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boTypes")]
        public string[] BoTypes {
            get {
                return this.BoTypesField;
            }
            set {
                this.BoTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getBoTypes() {
            if(this.BoTypesField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BoTypesField);
        }
        
        public void setBoTypes(System.Collections.ArrayList val) {
            this.BoTypesField = new string[val.Count];
            val.CopyTo(this.BoTypesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetElementsOfConditionalElemGroupResponse {
        
        private ElementsOfConditionalElementGroupOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ElementsOfConditionalElementGroupOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if(this.OutputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new ElementsOfConditionalElementGroupOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetIdentityInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelElement {
            get {
                return this.ModelElementField;
            }
            set {
                this.ModelElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelElement() {
            return this.ModelElementField;
        }
        
        public void setModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelElementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.ModelObjectField;
            }
            set {
                this.ModelObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.ModelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetIdentityInput {
        private GetIdentityInfo[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetIdentityInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if(this.InputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GetIdentityInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetIdentityOutput {
        
        private string ClientIdField;
        
        private string IdentityField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="identity")]
        public string Identity {
            get {
                return this.IdentityField;
            }
            set {
                this.IdentityField = value;
            }
        }
        
        public string getIdentity() {
            return this.IdentityField;
        }
        
        public void setIdentity(string val) {
            this.IdentityField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetIdentityResponse {
        
        private GetIdentityOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetIdentityOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if(this.OutputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new GetIdentityOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetOrderedElementGroupsInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionalElemGroupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditionalElemGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionalElemGroup {
            get {
                return this.ConditionalElemGroupField;
            }
            set {
                this.ConditionalElemGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConditionalElemGroup() {
            return this.ConditionalElemGroupField;
        }
        
        public void setConditionalElemGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConditionalElemGroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.ModelObjectField;
            }
            set {
                this.ModelObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.ModelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetOrderedElementGroupsInput {

        private GetOrderedElementGroupsInfo[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetOrderedElementGroupsInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if(this.InputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GetOrderedElementGroupsInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetOrderedElementGroupsOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OrderedElementGroupObjectsField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderedElementGroupObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OrderedElementGroupObjects {
            get {
                return this.OrderedElementGroupObjectsField;
            }
            set {
                this.OrderedElementGroupObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getOrderedElementGroupObjects() {
            if(this.OrderedElementGroupObjectsField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OrderedElementGroupObjectsField);
        }
        
        public void setOrderedElementGroupObjects(System.Collections.ArrayList val) {
            this.OrderedElementGroupObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OrderedElementGroupObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetOrderedElementGroupsResponse {
        
        private GetOrderedElementGroupsOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetOrderedElementGroupsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if(this.OutputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new GetOrderedElementGroupsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetRealizedLogicalElementsInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject {
            get {
                return this.ModelObjectField;
            }
            set {
                this.ModelObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() {
            return this.ModelObjectField;
        }
        
        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class GetRealizedLogicalElementsInput {

        private GetRealizedLogicalElementsInfo[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetRealizedLogicalElementsInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if(this.InputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GetRealizedLogicalElementsInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
