namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class AsBuiltStructureInfo {
        
        private System.DateTime manufacturingDateField;
        
        private string serialNumberField;
        
        private string lotNumberField;
        
        private bool useSerialNumberGeneratorsField;
        
        private int numberOfLevelsField;
        
        private string structureContextField;
        
        private System.DateTime installationDateField;
        
        private string manufacturerIdField;
        
        private string neutralItemIdField;
        
        private ExtendedAttributes extendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lotNumber")]
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public string getLotNumber() {
            return this.lotNumberField;
        }
        
        public void setLotNumber(string val) {
            this.lotNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="neutralItemId")]
        public string NeutralItemId {
            get {
                return this.neutralItemIdField;
            }
            set {
                this.neutralItemIdField = value;
            }
        }
        
        public string getNeutralItemId() {
            return this.neutralItemIdField;
        }
        
        public void setNeutralItemId(string val) {
            this.neutralItemIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serialNumber")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public string getSerialNumber() {
            return this.serialNumberField;
        }
        
        public void setSerialNumber(string val) {
            this.serialNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="structureContext")]
        public string StructureContext {
            get {
                return this.structureContextField;
            }
            set {
                this.structureContextField = value;
            }
        }
        
        public string getStructureContext() {
            return this.structureContextField;
        }
        
        public void setStructureContext(string val) {
            this.structureContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this.manufacturingDateField;
            }
            set {
                this.manufacturingDateField = value;
            }
        }
        
        public System.DateTime getManufacturingDate() {
            return this.manufacturingDateField;
        }
        
        public void setManufacturingDate(System.DateTime val) {
            this.manufacturingDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSerialNumberGenerators")]
        public bool UseSerialNumberGenerators {
            get {
                return this.useSerialNumberGeneratorsField;
            }
            set {
                this.useSerialNumberGeneratorsField = value;
            }
        }
        
        public bool getUseSerialNumberGenerators() {
            return this.useSerialNumberGeneratorsField;
        }
        
        public void setUseSerialNumberGenerators(bool val) {
            this.useSerialNumberGeneratorsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.numberOfLevelsField;
            }
            set {
                this.numberOfLevelsField = value;
            }
        }
        
        public int getNumberOfLevels() {
            return this.numberOfLevelsField;
        }
        
        public void setNumberOfLevels(int val) {
            this.numberOfLevelsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }
        
        public void setInstallationDate(System.DateTime val) {
            this.installationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturerId")]
        public string ManufacturerId {
            get {
                return this.manufacturerIdField;
            }
            set {
                this.manufacturerIdField = value;
            }
        }
        
        public string getManufacturerId() {
            return this.manufacturerIdField;
        }
        
        public void setManufacturerId(string val) {
            this.manufacturerIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public ExtendedAttributes ExtendedData {
            get {
                return this.extendedDataField;
            }
            set {
                this.extendedDataField = value;
            }
        }
        
        public ExtendedAttributes getExtendedData() {
            return this.extendedDataField;
        }
        
        public void setExtendedData(ExtendedAttributes val) {
            this.extendedDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class AttributeNameValueMap {
        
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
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
        
        public string getObjectType() {
            return this.objectTypeField;
        }
        
        public void setObjectType(string val) {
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
        
        public System.Collections.ArrayList getAttributes() {
            if (this.attributesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attributesField);
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class GenerateAsBuiltStructInput {
        
        private string clientIdField;
        
        private ModelObject neutralBOMLineField;
        
        private AsBuiltStructureInfo asBuiltStructureInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public ModelObject NeutralBOMLine {
            get {
                return this.neutralBOMLineField;
            }
            set {
                this.neutralBOMLineField = value;
            }
        }
        
        public ModelObject getNeutralBOMLine() {
            return this.neutralBOMLineField;
        }
        
        public void setNeutralBOMLine(ModelObject val) {
            this.neutralBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asBuiltStructureInfo")]
        public AsBuiltStructureInfo AsBuiltStructureInfo {
            get {
                return this.asBuiltStructureInfoField;
            }
            set {
                this.asBuiltStructureInfoField = value;
            }
        }
        
        public AsBuiltStructureInfo getAsBuiltStructureInfo() {
            return this.asBuiltStructureInfoField;
        }
        
        public void setAsBuiltStructureInfo(AsBuiltStructureInfo val) {
            this.asBuiltStructureInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class GenerateAsBuiltStructureInput {
        
        private GenerateAsBuiltStructInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GenerateAsBuiltStructInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new GenerateAsBuiltStructInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class GenerateAsBuiltStructureOutput {
        
        private string clientIdField;
        
        private ModelObject physicalPartRevisionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPartRevision")]
        public ModelObject PhysicalPartRevision {
            get {
                return this.physicalPartRevisionField;
            }
            set {
                this.physicalPartRevisionField = value;
            }
        }
        
        public ModelObject getPhysicalPartRevision() {
            return this.physicalPartRevisionField;
        }
        
        public void setPhysicalPartRevision(ModelObject val) {
            this.physicalPartRevisionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class GenerateAsBuiltStructureResponse {
        
        private GenerateAsBuiltStructureOutput[] outputField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GenerateAsBuiltStructureOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new GenerateAsBuiltStructureOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class InstallPhysicalPartInfo {
        
        private System.DateTime installationDateField;
        
        private string usageNameField;
        
        private AttributeNameValueMap[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }
        
        public void setInstallationDate(System.DateTime val) {
            this.installationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usageName")]
        public string UsageName {
            get {
                return this.usageNameField;
            }
            set {
                this.usageNameField = value;
            }
        }
        
        public string getUsageName() {
            return this.usageNameField;
        }
        
        public void setUsageName(string val) {
            this.usageNameField = val;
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
        
        public System.Collections.ArrayList getAttributes() {
            if (this.attributesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attributesField);
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class InstallPhysicalPartInput {
        
        private InstallPhysicalPrtInput[] installPhysicalPrtInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("installPhysicalPrtInput")]
        public InstallPhysicalPrtInput[] InstallPhysicalPrtInput {
            get {
                return this.installPhysicalPrtInputField;
            }
            set {
                this.installPhysicalPrtInputField = value;
            }
        }
        
        public System.Collections.ArrayList getInstallPhysicalPrtInput() {
            if (this.installPhysicalPrtInputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.installPhysicalPrtInputField);
        }
        
        public void setInstallPhysicalPrtInput(System.Collections.ArrayList val) {
            this.installPhysicalPrtInputField = new InstallPhysicalPrtInput[val.Count];
            val.CopyTo(this.installPhysicalPrtInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class InstallPhysicalPartOutput {
        
        private string clientIdField;
        
        private ModelObject relationField;
        
        private ModelObject installedLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public ModelObject getRelation() {
            return this.relationField;
        }
        
        public void setRelation(ModelObject val) {
            this.relationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("installedLine")]
        public ModelObject InstalledLine {
            get {
                return this.installedLineField;
            }
            set {
                this.installedLineField = value;
            }
        }
        
        public ModelObject getInstalledLine() {
            return this.installedLineField;
        }
        
        public void setInstalledLine(ModelObject val) {
            this.installedLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class InstallPhysicalPartResponse {
        
        private InstallPhysicalPartOutput[] outputField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public InstallPhysicalPartOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new InstallPhysicalPartOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
