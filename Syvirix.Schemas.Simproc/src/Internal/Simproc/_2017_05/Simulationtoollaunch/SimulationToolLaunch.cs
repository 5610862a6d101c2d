namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simulationtoollaunch {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch", IsNullable=false)]
    public class ExportObjectsToPLMXMLForToolLaunchInput {
        
        private bool CheckOutOnExportField;
        
        private string TransferModeField;
        
        private string ToolNameField;
        
        private string PlmxmlFileNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExportField;
        
        private string[] LogFileTicketsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="checkOutOnExport")]
        public bool CheckOutOnExport {
            get {
                return this.CheckOutOnExportField;
            }
            set {
                this.CheckOutOnExportField = value;
            }
        }
        
        public bool getCheckOutOnExport() {
            return this.CheckOutOnExportField;
        }
        
        public void setCheckOutOnExport(bool val) {
            this.CheckOutOnExportField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferMode")]
        public string TransferMode {
            get {
                return this.TransferModeField;
            }
            set {
                this.TransferModeField = value;
            }
        }
        
        public string getTransferMode() {
            return this.TransferModeField;
        }
        
        public void setTransferMode(string val) {
            this.TransferModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolName")]
        public string ToolName {
            get {
                return this.ToolNameField;
            }
            set {
                this.ToolNameField = value;
            }
        }
        
        public string getToolName() {
            return this.ToolNameField;
        }
        
        public void setToolName(string val) {
            this.ToolNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFileName")]
        public string PlmxmlFileName {
            get {
                return this.PlmxmlFileNameField;
            }
            set {
                this.PlmxmlFileNameField = value;
            }
        }
        
        public string getPlmxmlFileName() {
            return this.PlmxmlFileNameField;
        }
        
        public void setPlmxmlFileName(string val) {
            this.PlmxmlFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToExport")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExport {
            get {
                return this.ObjectsToExportField;
            }
            set {
                this.ObjectsToExportField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectsToExport() {
            if ((this.ObjectsToExportField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsToExportField);
            }
        }
        
        public void setObjectsToExport(System.Collections.ArrayList val) {
            this.ObjectsToExportField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToExportField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets {
            get {
                return this.LogFileTicketsField;
            }
            set {
                this.LogFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogFileTickets() {
            if ((this.LogFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogFileTicketsField);
            }
        }
        
        public void setLogFileTickets(System.Collections.ArrayList val) {
            this.LogFileTicketsField = new string[val.Count];
            val.CopyTo(this.LogFileTicketsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch", IsNullable=false)]
    public class ExportObjectsToPLMXMLResponse {
        
        private FileTicket[] XmlAndLogFileTicketsField;
        
        private FileTicket[] NamedRefFileTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("xmlAndLogFileTickets")]
        public FileTicket[] XmlAndLogFileTickets {
            get {
                return this.XmlAndLogFileTicketsField;
            }
            set {
                this.XmlAndLogFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getXmlAndLogFileTickets() {
            if ((this.XmlAndLogFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.XmlAndLogFileTicketsField);
            }
        }
        
        public void setXmlAndLogFileTickets(System.Collections.ArrayList val) {
            this.XmlAndLogFileTicketsField = new FileTicket[val.Count];
            val.CopyTo(this.XmlAndLogFileTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefFileTickets")]
        public FileTicket[] NamedRefFileTickets {
            get {
                return this.NamedRefFileTicketsField;
            }
            set {
                this.NamedRefFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefFileTickets() {
            if ((this.NamedRefFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefFileTicketsField);
            }
        }
        
        public void setNamedRefFileTickets(System.Collections.ArrayList val) {
            this.NamedRefFileTicketsField = new FileTicket[val.Count];
            val.CopyTo(this.NamedRefFileTicketsField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch", IsNullable=false)]
    public class FileTicket {
        
        private string TicketField;
        
        private string FileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }
        
        public string getTicket() {
            return this.TicketField;
        }
        
        public void setTicket(string val) {
            this.TicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.FileNameField;
        }
        
        public void setFileName(string val) {
            this.FileNameField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch", IsNullable=false)]
    public class ImportObjectsFromPLMXMLResponse {
        
        private FileTicket[] LogFileTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public FileTicket[] LogFileTickets {
            get {
                return this.LogFileTicketsField;
            }
            set {
                this.LogFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogFileTickets() {
            if ((this.LogFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogFileTicketsField);
            }
        }
        
        public void setLogFileTickets(System.Collections.ArrayList val) {
            this.LogFileTicketsField = new FileTicket[val.Count];
            val.CopyTo(this.LogFileTicketsField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch", IsNullable=false)]
    public class ImportObjsFromPLMXMLForToolLaunchInput {
        
        private bool PerformCancelCheckOutField;
        
        private string TransferModeField;
        
        private string XmlFileTicketField;
        
        private bool CheckInOnImportField;
        
        private string[] NamedRefFileTicketsField;
        
        private string[] LogFileTicketsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="performCancelCheckOut")]
        public bool PerformCancelCheckOut {
            get {
                return this.PerformCancelCheckOutField;
            }
            set {
                this.PerformCancelCheckOutField = value;
            }
        }
        
        public bool getPerformCancelCheckOut() {
            return this.PerformCancelCheckOutField;
        }
        
        public void setPerformCancelCheckOut(bool val) {
            this.PerformCancelCheckOutField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferMode")]
        public string TransferMode {
            get {
                return this.TransferModeField;
            }
            set {
                this.TransferModeField = value;
            }
        }
        
        public string getTransferMode() {
            return this.TransferModeField;
        }
        
        public void setTransferMode(string val) {
            this.TransferModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileTicket")]
        public string XmlFileTicket {
            get {
                return this.XmlFileTicketField;
            }
            set {
                this.XmlFileTicketField = value;
            }
        }
        
        public string getXmlFileTicket() {
            return this.XmlFileTicketField;
        }
        
        public void setXmlFileTicket(string val) {
            this.XmlFileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="checkInOnImport")]
        public bool CheckInOnImport {
            get {
                return this.CheckInOnImportField;
            }
            set {
                this.CheckInOnImportField = value;
            }
        }
        
        public bool getCheckInOnImport() {
            return this.CheckInOnImportField;
        }
        
        public void setCheckInOnImport(bool val) {
            this.CheckInOnImportField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefFileTickets")]
        public string[] NamedRefFileTickets {
            get {
                return this.NamedRefFileTicketsField;
            }
            set {
                this.NamedRefFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefFileTickets() {
            if ((this.NamedRefFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefFileTicketsField);
            }
        }
        
        public void setNamedRefFileTickets(System.Collections.ArrayList val) {
            this.NamedRefFileTicketsField = new string[val.Count];
            val.CopyTo(this.NamedRefFileTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets {
            get {
                return this.LogFileTicketsField;
            }
            set {
                this.LogFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogFileTickets() {
            if ((this.LogFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogFileTicketsField);
            }
        }
        
        public void setLogFileTickets(System.Collections.ArrayList val) {
            this.LogFileTicketsField = new string[val.Count];
            val.CopyTo(this.LogFileTicketsField);
        }
    }
}
