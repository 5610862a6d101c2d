namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class ListObjectsForComponentsOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] componentsListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public System.String getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(System.String val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentsList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ComponentsList {
            get {
                return this.componentsListField;
            }
            set {
                this.componentsListField = value;
            }
        }
        public System.Collections.ArrayList getComponentsList() {
            if ((this.componentsListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.componentsListField);
            }
        }
        
        public void setComponentsList(System.Collections.ArrayList val) {
            this.componentsListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.componentsListField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class ListObjectsForComponentsResponse {
        
        private ListObjectsForComponentsOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ListObjectsForComponentsOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ListObjectsForComponentsOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class ListValuesForComponentsInput {
        
        private ComponentInfo[] compInfoField;
        
        private ForTypePreferences typePrefField;
        
        private CurrentSelectionsMap[] currSelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("compInfo")]
        public ComponentInfo[] CompInfo {
            get {
                return this.compInfoField;
            }
            set {
                this.compInfoField = value;
            }
        }
        public System.Collections.ArrayList getCompInfo() {
            if ((this.compInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.compInfoField);
            }
        }
        
        public void setCompInfo(System.Collections.ArrayList val) {
            this.compInfoField = new ComponentInfo[val.Count];
            val.CopyTo(this.compInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typePref")]
        public ForTypePreferences TypePref {
            get {
                return this.typePrefField;
            }
            set {
                this.typePrefField = value;
            }
        }
        public ForTypePreferences getTypePref() {
            return this.typePrefField;
        }
        
        public void setTypePref(ForTypePreferences val) {
            this.typePrefField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currSelection")]
        public CurrentSelectionsMap[] CurrSelection {
            get {
                return this.currSelectionField;
            }
            set {
                this.currSelectionField = value;
            }
        }
        public System.Collections.ArrayList getCurrSelection() {
            if ((this.currSelectionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.currSelectionField);
            }
        }
        
        public void setCurrSelection(System.Collections.ArrayList val) {
            this.currSelectionField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currSelectionField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class ListValuesForComponentsOutput {
        
        private string clientIdField;
        
        private string[] allowedValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public System.String getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(System.String val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowedValues")]
        public string[] AllowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
        public System.Collections.ArrayList getAllowedValues() {
            if ((this.allowedValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.allowedValuesField);
            }
        }
        
        public void setAllowedValues(System.Collections.ArrayList val) {
            this.allowedValuesField = new string[val.Count];
            val.CopyTo(this.allowedValuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class ListValuesForComponentsResponse {
        
        private ListValuesForComponentsOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ListValuesForComponentsOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ListValuesForComponentsOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class PropertiesMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public partial class UngetValuesForComponentsInput {
        
        private ComponentInfo[] componentsField;
        
        private ComponentInfo rootComponentField;
        
        private CurrentSelectionsMap[] currentSelectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public ComponentInfo[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        public System.Collections.ArrayList getComponents() {
            if ((this.componentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.componentsField);
            }
        }
        
        public void setComponents(System.Collections.ArrayList val) {
            this.componentsField = new ComponentInfo[val.Count];
            val.CopyTo(this.componentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public ComponentInfo RootComponent {
            get {
                return this.rootComponentField;
            }
            set {
                this.rootComponentField = value;
            }
        }
        public ComponentInfo getRootComponent() {
            return this.rootComponentField;
        }
        
        public void setRootComponent(ComponentInfo val) {
            this.rootComponentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections {
            get {
                return this.currentSelectionsField;
            }
            set {
                this.currentSelectionsField = value;
            }
        }
        public System.Collections.ArrayList getCurrentSelections() {
            if ((this.currentSelectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.currentSelectionsField);
            }
        }
        
        public void setCurrentSelections(System.Collections.ArrayList val) {
            this.currentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currentSelectionsField);
        }
    }
}
