namespace Teamcenter.Schemas.Ai._2009_06.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateScopedMultipleStructure3Input {
        
        private int serverModeField;
        
        private string exportTransferModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject aiObjectField;
        
        private Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] objectsToProcessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
        public int ServerMode {
            get {
                return this.serverModeField;
            }
            set {
                this.serverModeField = value;
            }
        }
        
        public int getServerMode() {
            return this.serverModeField;
        }
        
        public void setServerMode(int val) {
            this.serverModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTransferMode")]
        public string ExportTransferMode {
            get {
                return this.exportTransferModeField;
            }
            set {
                this.exportTransferModeField = value;
                this.exportTransferModeFieldSet = true;
            }
        }
        
        public string getExportTransferMode() {
            return this.exportTransferModeField;
        }
        
        public void setExportTransferMode(string val) {
            this.exportTransferModeField = val;
            this.exportTransferModeFieldSet = true;
        }
        
        public bool IsExportTransferModeSet {
            get {
                return this.exportTransferModeFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObject {
            get {
                return this.aiObjectField;
            }
            set {
                this.aiObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAiObject() {
            return this.aiObjectField;
        }
        
        public void setAiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.aiObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToProcess")]
        public Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess {
            get {
                return this.objectsToProcessField;
            }
            set {
                this.objectsToProcessField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsToProcess() {
            if ((this.objectsToProcessField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsToProcessField);
            }
        }
        
        public void setObjectsToProcess(System.Collections.ArrayList val) {
            this.objectsToProcessField = new Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[val.Count];
            val.CopyTo(this.objectsToProcessField);
        }
        
        private bool exportTransferModeFieldSet = false;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateScopedMultipleStructure3Response {
        
        private string relativeFolderNameField;
        
        private string ticketField;
        
        private string[] fileTicketsField;
        
        private string[] fileNamesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relativeFolderName")]
        public string RelativeFolderName {
            get {
                return this.relativeFolderNameField;
            }
            set {
                this.relativeFolderNameField = value;
            }
        }
        
        public string getRelativeFolderName() {
            return this.relativeFolderNameField;
        }
        
        public void setRelativeFolderName(string val) {
            this.relativeFolderNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string getTicket() {
            return this.ticketField;
        }
        
        public void setTicket(string val) {
            this.ticketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileTickets")]
        public string[] FileTickets {
            get {
                return this.fileTicketsField;
            }
            set {
                this.fileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getFileTickets() {
            if ((this.fileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fileTicketsField);
            }
        }
        
        public void setFileTickets(System.Collections.ArrayList val) {
            this.fileTicketsField = new string[val.Count];
            val.CopyTo(this.fileTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileNames")]
        public string[] FileNames {
            get {
                return this.fileNamesField;
            }
            set {
                this.fileNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getFileNames() {
            if ((this.fileNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fileNamesField);
            }
        }
        
        public void setFileNames(System.Collections.ArrayList val) {
            this.fileNamesField = new string[val.Count];
            val.CopyTo(this.fileNamesField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPersistentObjectsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputLines {
            get {
                return this.inputLinesField;
            }
            set {
                this.inputLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputLines() {
            if ((this.inputLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputLinesField);
            }
        }
        
        public void setInputLines(System.Collections.ArrayList val) {
            this.inputLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputLinesField);
        }
    }
}

namespace Teamcenter.Schemas.Ai._2008_05.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-05/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateArrangementsInput {
        
        private string bvTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.Configuration revRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bvType")]
        public string BvType {
            get {
                return this.bvTypeField;
            }
            set {
                this.bvTypeField = value;
                this.bvTypeFieldSet = true;
            }
        }
        
        public string getBvType() {
            return this.bvTypeField;
        }
        
        public void setBvType(string val) {
            this.bvTypeField = val;
            this.bvTypeFieldSet = true;
        }
        
        public bool IsBvTypeSet {
            get {
                return this.bvTypeFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.Configuration RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Ai._2006_03.Ai.Configuration getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Ai._2006_03.Ai.Configuration val) {
            this.revRuleField = val;
        }
        
        private bool bvTypeFieldSet = false;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-05/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateArrangementsResponse {
        
        private string fileTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        
        public string getFileTicket() {
            return this.fileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.fileTicketField = val;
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
}

namespace Teamcenter.Schemas.Ai._2010_09.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2010-09/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateAndEvaluateStructureInput {
        
        private string absoluteXmlFileNameField;
        
        private string exportTransferModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject aiObjectField;
        
        private Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] objectsToProcessField;
        
        private string[] xpathsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="absoluteXmlFileName")]
        public string AbsoluteXmlFileName {
            get {
                return this.absoluteXmlFileNameField;
            }
            set {
                this.absoluteXmlFileNameField = value;
                this.absoluteXmlFileNameFieldSet = true;
            }
        }
        
        public string getAbsoluteXmlFileName() {
            return this.absoluteXmlFileNameField;
        }
        
        public void setAbsoluteXmlFileName(string val) {
            this.absoluteXmlFileNameField = val;
            this.absoluteXmlFileNameFieldSet = true;
        }
        
        public bool IsAbsoluteXmlFileNameSet {
            get {
                return this.absoluteXmlFileNameFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTransferMode")]
        public string ExportTransferMode {
            get {
                return this.exportTransferModeField;
            }
            set {
                this.exportTransferModeField = value;
                this.exportTransferModeFieldSet = true;
            }
        }
        
        public string getExportTransferMode() {
            return this.exportTransferModeField;
        }
        
        public void setExportTransferMode(string val) {
            this.exportTransferModeField = val;
            this.exportTransferModeFieldSet = true;
        }
        
        public bool IsExportTransferModeSet {
            get {
                return this.exportTransferModeFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObject {
            get {
                return this.aiObjectField;
            }
            set {
                this.aiObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAiObject() {
            return this.aiObjectField;
        }
        
        public void setAiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.aiObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToProcess")]
        public Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess {
            get {
                return this.objectsToProcessField;
            }
            set {
                this.objectsToProcessField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsToProcess() {
            if ((this.objectsToProcessField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsToProcessField);
            }
        }
        
        public void setObjectsToProcess(System.Collections.ArrayList val) {
            this.objectsToProcessField = new Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[val.Count];
            val.CopyTo(this.objectsToProcessField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xpaths")]
        public string[] Xpaths {
            get {
                return this.xpathsField;
            }
            set {
                this.xpathsField = value;
            }
        }
        
        public System.Collections.ArrayList getXpaths() {
            if ((this.xpathsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.xpathsField);
            }
        }
        
        public void setXpaths(System.Collections.ArrayList val) {
            this.xpathsField = new string[val.Count];
            val.CopyTo(this.xpathsField);
        }
        
        private bool absoluteXmlFileNameFieldSet = false;
        
        private bool exportTransferModeFieldSet = false;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2010-09/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GenerateAndEvaluateStructureResponse {
        
        private string transientFileTicketField;
        
        private XpathToValuesMap[] xpathToValuesMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileTicket")]
        public string TransientFileTicket {
            get {
                return this.transientFileTicketField;
            }
            set {
                this.transientFileTicketField = value;
            }
        }
        
        public string getTransientFileTicket() {
            return this.transientFileTicketField;
        }
        
        public void setTransientFileTicket(string val) {
            this.transientFileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xpathToValuesMap")]
        public XpathToValuesMap[] XpathToValuesMap {
            get {
                return this.xpathToValuesMapField;
            }
            set {
                this.xpathToValuesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getXpathToValuesMap() {
            if ((this.xpathToValuesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.xpathToValuesMapField);
            }
        }
        
        public void setXpathToValuesMap(System.Collections.ArrayList val) {
            this.xpathToValuesMapField = new XpathToValuesMap[val.Count];
            val.CopyTo(this.xpathToValuesMapField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2010-09/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class XpathToValuesMap {
        
        private string keyField;
        
        private string[] valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}

namespace Teamcenter.Schemas.Ai._2013_12.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-12/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindRequestsWithDependenciesInput {
        
        private FindRequestsWithDependencyFilter filterField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public FindRequestsWithDependencyFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public FindRequestsWithDependencyFilter getFilter() {
            return this.filterField;
        }
        
        public void setFilter(FindRequestsWithDependencyFilter val) {
            this.filterField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-12/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindRequestsWithDependencyFilter {
        
        private string statusDescriptionField;
        
        private string stateDescriptionField;
        
        private Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter aiQryParamsField;
        
        private string[] requestStatusField;
        
        private StrToStrMap201312[] customStringsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusDescription")]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public string getStatusDescription() {
            return this.statusDescriptionField;
        }
        
        public void setStatusDescription(string val) {
            this.statusDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDescription")]
        public string StateDescription {
            get {
                return this.stateDescriptionField;
            }
            set {
                this.stateDescriptionField = value;
            }
        }
        
        public string getStateDescription() {
            return this.stateDescriptionField;
        }
        
        public void setStateDescription(string val) {
            this.stateDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiQryParams")]
        public Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter AiQryParams {
            get {
                return this.aiQryParamsField;
            }
            set {
                this.aiQryParamsField = value;
            }
        }
        
        public Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter getAiQryParams() {
            return this.aiQryParamsField;
        }
        
        public void setAiQryParams(Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter val) {
            this.aiQryParamsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestStatus")]
        public string[] RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestStatus() {
            if ((this.requestStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestStatusField);
            }
        }
        
        public void setRequestStatus(System.Collections.ArrayList val) {
            this.requestStatusField = new string[val.Count];
            val.CopyTo(this.requestStatusField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customStrings")]
        public StrToStrMap201312[] CustomStrings {
            get {
                return this.customStringsField;
            }
            set {
                this.customStringsField = value;
            }
        }
        
        public System.Collections.ArrayList getCustomStrings() {
            if ((this.customStringsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.customStringsField);
            }
        }
        
        public void setCustomStrings(System.Collections.ArrayList val) {
            this.customStringsField = new StrToStrMap201312[val.Count];
            val.CopyTo(this.customStringsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-12/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StrToStrMap201312 {
        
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
}


namespace Teamcenter.Schemas.Ai._2012_09.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindRequestsFilter {
        
        private string statusDescriptionField;
        
        private string stateDescriptionField;
        
        private ProjectFilter aiQryParamsField;
        
        private string[] requestStateField;
        
        private string[] requestStatusField;
        
        private StrToStrMap[] customStringsField;
        
        private string[] requestTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusDescription")]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public string getStatusDescription() {
            return this.statusDescriptionField;
        }
        
        public void setStatusDescription(string val) {
            this.statusDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDescription")]
        public string StateDescription {
            get {
                return this.stateDescriptionField;
            }
            set {
                this.stateDescriptionField = value;
            }
        }
        
        public string getStateDescription() {
            return this.stateDescriptionField;
        }
        
        public void setStateDescription(string val) {
            this.stateDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiQryParams")]
        public ProjectFilter AiQryParams {
            get {
                return this.aiQryParamsField;
            }
            set {
                this.aiQryParamsField = value;
            }
        }
        
        public ProjectFilter getAiQryParams() {
            return this.aiQryParamsField;
        }
        
        public void setAiQryParams(ProjectFilter val) {
            this.aiQryParamsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestState")]
        public string[] RequestState {
            get {
                return this.requestStateField;
            }
            set {
                this.requestStateField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestState() {
            if ((this.requestStateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestStateField);
            }
        }
        
        public void setRequestState(System.Collections.ArrayList val) {
            this.requestStateField = new string[val.Count];
            val.CopyTo(this.requestStateField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestStatus")]
        public string[] RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestStatus() {
            if ((this.requestStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestStatusField);
            }
        }
        
        public void setRequestStatus(System.Collections.ArrayList val) {
            this.requestStatusField = new string[val.Count];
            val.CopyTo(this.requestStatusField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customStrings")]
        public StrToStrMap[] CustomStrings {
            get {
                return this.customStringsField;
            }
            set {
                this.customStringsField = value;
            }
        }
        
        public System.Collections.ArrayList getCustomStrings() {
            if ((this.customStringsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.customStringsField);
            }
        }
        
        public void setCustomStrings(System.Collections.ArrayList val) {
            this.customStringsField = new StrToStrMap[val.Count];
            val.CopyTo(this.customStringsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestType")]
        public string[] RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestType() {
            if ((this.requestTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestTypeField);
            }
        }
        
        public void setRequestType(System.Collections.ArrayList val) {
            this.requestTypeField = new string[val.Count];
            val.CopyTo(this.requestTypeField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindRequestsInput {
        
        private FindRequestsFilter filterField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public FindRequestsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public FindRequestsFilter getFilter() {
            return this.filterField;
        }
        
        public void setFilter(FindRequestsFilter val) {
            this.filterField = val;
        }
    }
}
