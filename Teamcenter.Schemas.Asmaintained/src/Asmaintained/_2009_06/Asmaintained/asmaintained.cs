namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionInfo {
        
        private System.DateTime dispStartTimeField;
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject dispositionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("dispStartTime")]
        public System.DateTime DispStartTime {
            get {
                return this.dispStartTimeField;
            }
            set {
                this.dispStartTimeField = value;
            }
        }

        public System.DateTime getDispStartTime() {
            return this.dispStartTimeField;
        }

        public void setDispStartTime(System.DateTime val) {
            this.dispStartTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
            get {
                return this.physicalPartField;
            }
            set {
                this.physicalPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart() {
            return this.physicalPartField;
        }

        public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.physicalPartField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dispositionType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispositionType {
            get {
                return this.dispositionTypeField;
            }
            set {
                this.dispositionTypeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDispositionType() {
            return this.dispositionTypeField;
        }

        public void setDispositionType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.dispositionTypeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject dispRelationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("dispRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispRelation {
            get {
                return this.dispRelationField;
            }
            set {
                this.dispRelationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDispRelation() {
            return this.dispRelationField;
        }

        public void setDispRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.dispRelationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private ChangeDispositionOutput[] outputField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ChangeDispositionOutput[] Output {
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
            this.outputField = ((ChangeDispositionOutput[])(val.ToArray(typeof(ChangeDispositionOutput))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangePhysicalPartDispositionInput {
        
        private ChangeDispositionInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ChangeDispositionInfo[] Input {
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
            this.inputField = ((ChangeDispositionInfo[])(val.ToArray(typeof(ChangeDispositionInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ExtendedAttributes {
        
        private string objectTypeField;
        
        private AttributeNameValueMap[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("objectType")]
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
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }

        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = ((AttributeNameValueMap[])(val.ToArray(typeof(AttributeNameValueMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject neutralBOMLineField;
        
        private AsMaintainedStructureInfo asMaintainedStructureInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine {
            get {
                return this.neutralBOMLineField;
            }
            set {
                this.neutralBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine() {
            return this.neutralBOMLineField;
        }

        public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.neutralBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asMaintainedStructureInfo")]
        public AsMaintainedStructureInfo AsMaintainedStructureInfo {
            get {
                return this.asMaintainedStructureInfoField;
            }
            set {
                this.asMaintainedStructureInfoField = value;
            }
        }

        public AsMaintainedStructureInfo getAsMaintainedStructureInfo() {
            return this.asMaintainedStructureInfoField;
        }

        public void setAsMaintainedStructureInfo(AsMaintainedStructureInfo val) {
            this.asMaintainedStructureInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureInput {
        
        private GenerateAsMaintainedStructureInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GenerateAsMaintainedStructureInfo[] Input {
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
            this.inputField = ((GenerateAsMaintainedStructureInfo[])(val.ToArray(typeof(GenerateAsMaintainedStructureInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physicalPartRevisionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevision {
            get {
                return this.physicalPartRevisionField;
            }
            set {
                this.physicalPartRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPartRevision() {
            return this.physicalPartRevisionField;
        }

        public void setPhysicalPartRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.physicalPartRevisionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureResponse {
        
        private GenerateAsMaintainedStructureOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GenerateAsMaintainedStructureOutput[] Output {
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
            this.outputField = ((GenerateAsMaintainedStructureOutput[])(val.ToArray(typeof(GenerateAsMaintainedStructureOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInfo {
        
        private System.DateTime installationDateField;
        
        private string usagePropertyValueField;
        
        private ExtendedAttributes extendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("installationDate")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("usagePropertyValue")]
        public string UsagePropertyValue {
            get {
                return this.usagePropertyValueField;
            }
            set {
                this.usagePropertyValueField = value;
            }
        }

        public string getUsagePropertyValue() {
            return this.usagePropertyValueField;
        }

        public void setUsagePropertyValue(string val) {
            this.usagePropertyValueField = val;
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject copiedPhysPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedUsageLineField;
        
        private InstallAsmPhysicalPartInfo installInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLine {
            get {
                return this.selectedLineField;
            }
            set {
                this.selectedLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedLine() {
            return this.selectedLineField;
        }

        public void setSelectedLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copiedPhysPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysPart {
            get {
                return this.copiedPhysPartField;
            }
            set {
                this.copiedPhysPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCopiedPhysPart() {
            return this.copiedPhysPartField;
        }

        public void setCopiedPhysPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.copiedPhysPartField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedUsageLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedUsageLine {
            get {
                return this.selectedUsageLineField;
            }
            set {
                this.selectedUsageLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedUsageLine() {
            return this.selectedUsageLineField;
        }

        public void setSelectedUsageLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedUsageLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("installInfo")]
        public InstallAsmPhysicalPartInfo InstallInfo {
            get {
                return this.installInfoField;
            }
            set {
                this.installInfoField = value;
            }
        }

        public InstallAsmPhysicalPartInfo getInstallInfo() {
            return this.installInfoField;
        }

        public void setInstallInfo(InstallAsmPhysicalPartInfo val) {
            this.installInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInput {
        
        private InstallAsmPhysicalPartInputInfo[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public InstallAsmPhysicalPartInputInfo[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData() {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }

        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = ((InstallAsmPhysicalPartInputInfo[])(val.ToArray(typeof(InstallAsmPhysicalPartInputInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject installedLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("installedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InstalledLine {
            get {
                return this.installedLineField;
            }
            set {
                this.installedLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInstalledLine() {
            return this.installedLineField;
        }

        public void setInstalledLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.installedLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartResponse {
        
        private InstallAsmPhysicalPartOutput[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public InstallAsmPhysicalPartOutput[] Output {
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
            this.outputField = ((InstallAsmPhysicalPartOutput[])(val.ToArray(typeof(InstallAsmPhysicalPartOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartInfo {
        
        private string clientIdField;
        
        private System.DateTime inTimeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject locationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("inTime")]
        public System.DateTime InTime {
            get {
                return this.inTimeField;
            }
            set {
                this.inTimeField = value;
            }
        }

        public System.DateTime getInTime() {
            return this.inTimeField;
        }

        public void setInTime(System.DateTime val) {
            this.inTimeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
            get {
                return this.physicalPartField;
            }
            set {
                this.physicalPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart() {
            return this.physicalPartField;
        }

        public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.physicalPartField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLocation() {
            return this.locationField;
        }

        public void setLocation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.locationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartInput {
        
        private MovePhysicalPartInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MovePhysicalPartInfo[] Input {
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
            this.inputField = ((MovePhysicalPartInfo[])(val.ToArray(typeof(MovePhysicalPartInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.relationField;
        }

        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relationField = val;
        }
    }
}
