namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class PrintSubmitRequestInfo {
        
        private string numberCopiesField;
        
        private string clientIdField;
        
        private string orientationField;
        
        private string pageRangeField;
        
        private string printerConfigurationNameField;
        
        private string bannerPageField;
        
        private string paperSizeField;
        
        private string colorModeField;
        
        private bool collateField;
        
        private string userStampField;
        
        private string printStampField;
        
        private string printerNameField;
        
        private string printToScaleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] printObjsField;
        
        private AttributeMap[] extraInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberCopies")]
        public string NumberCopies {
            get {
                return this.numberCopiesField;
            }
            set {
                this.numberCopiesField = value;
            }
        }
        
        public string getNumberCopies() {
            return this.NumberCopies;
        }
        
        public void setNumberCopies(string val) {
            this.NumberCopies = val;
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
            return this.ClientId;
        }
        
        public void setClientId(string val) {
            this.ClientId = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orientation")]
        public string Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        public string getOrientation() {
            return this.Orientation;
        }
        
        public void setOrientation(string val) {
            this.Orientation = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pageRange")]
        public string PageRange {
            get {
                return this.pageRangeField;
            }
            set {
                this.pageRangeField = value;
            }
        }
        
        public string getPageRange() {
            return this.PageRange;
        }
        
        public void setPageRange(string val) {
            this.PageRange = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printerConfigurationName")]
        public string PrinterConfigurationName {
            get {
                return this.printerConfigurationNameField;
            }
            set {
                this.printerConfigurationNameField = value;
            }
        }
        
        public string getPrinterConfigurationName() {
            return this.PrinterConfigurationName;
        }
        
        public void setPrinterConfigurationName(string val) {
            this.PrinterConfigurationName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bannerPage")]
        public string BannerPage {
            get {
                return this.bannerPageField;
            }
            set {
                this.bannerPageField = value;
            }
        }
        
        public string getBannerPage() {
            return this.BannerPage;
        }
        
        public void setBannerPage(string val) {
            this.BannerPage = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="paperSize")]
        public string PaperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
            }
        }
        
        public string getPaperSize() {
            return this.PaperSize;
        }
        
        public void setPaperSize(string val) {
            this.PaperSize = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="colorMode")]
        public string ColorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        public string getColorMode() {
            return this.ColorMode;
        }
        
        public void setColorMode(string val) {
            this.ColorMode = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="collate")]
        public bool Collate {
            get {
                return this.collateField;
            }
            set {
                this.collateField = value;
            }
        }
        
        public bool getCollate() {
            return this.Collate;
        }
        
        public void setCollate(bool val) {
            this.Collate = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userStamp")]
        public string UserStamp {
            get {
                return this.userStampField;
            }
            set {
                this.userStampField = value;
            }
        }
        
        public string getUserStamp() {
            return this.UserStamp;
        }
        
        public void setUserStamp(string val) {
            this.UserStamp = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printStamp")]
        public string PrintStamp {
            get {
                return this.printStampField;
            }
            set {
                this.printStampField = value;
            }
        }
        
        public string getPrintStamp() {
            return this.PrintStamp;
        }
        
        public void setPrintStamp(string val) {
            this.PrintStamp = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printerName")]
        public string PrinterName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
            }
        }
        
        public string getPrinterName() {
            return this.PrinterName;
        }
        
        public void setPrinterName(string val) {
            this.PrinterName = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printToScale")]
        public string PrintToScale {
            get {
                return this.printToScaleField;
            }
            set {
                this.printToScaleField = value;
            }
        }
        
        public string getPrintToScale() {
            return this.PrintToScale;
        }
        
        public void setPrintToScale(string val) {
            this.PrintToScale = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("printObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrintObjs {
            get {
                return this.printObjsField;
            }
            set {
                this.printObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrintObjs() {
            if ((this.PrintObjs == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrintObjs);
            }
        }
        
        public void setPrintObjs(System.Collections.ArrayList val) {
            this.PrintObjs = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraInfo")]
        public AttributeMap[] ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraInfo() {
            if ((this.ExtraInfo == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraInfo);
            }
        }
        
        public void setExtraInfo(System.Collections.ArrayList val) {
            this.ExtraInfo = ((AttributeMap[])(val.ToArray(typeof(AttributeMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class PrintSubmitRequestInput {
        
        private PrintSubmitRequestInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PrintSubmitRequestInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.Input == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Input);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.Input = ((PrintSubmitRequestInfo[])(val.ToArray(typeof(PrintSubmitRequestInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class RenderSubmitRequestInfo {
        
        private string clientIdField;
        
        private bool preserveField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] renderObjsField;
        
        private AttributeMap[] extraInfoField;
        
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
            return this.ClientId;
        }
        
        public void setClientId(string val) {
            this.ClientId = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preserve")]
        public bool Preserve {
            get {
                return this.preserveField;
            }
            set {
                this.preserveField = value;
            }
        }
        
        public bool getPreserve() {
            return this.Preserve;
        }
        
        public void setPreserve(bool val) {
            this.Preserve = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("renderObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RenderObjs {
            get {
                return this.renderObjsField;
            }
            set {
                this.renderObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getRenderObjs() {
            if ((this.RenderObjs == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RenderObjs);
            }
        }
        
        public void setRenderObjs(System.Collections.ArrayList val) {
            this.RenderObjs = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraInfo")]
        public AttributeMap[] ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraInfo() {
            if ((this.ExtraInfo == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraInfo);
            }
        }
        
        public void setExtraInfo(System.Collections.ArrayList val) {
            this.ExtraInfo = ((AttributeMap[])(val.ToArray(typeof(AttributeMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class RenderSubmitRequestInput {
        
        private RenderSubmitRequestInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RenderSubmitRequestInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.Input == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Input);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.Input = ((RenderSubmitRequestInfo[])(val.ToArray(typeof(RenderSubmitRequestInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class SubmitRequestOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestObjectField;
        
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
            return this.ClientId;
        }
        
        public void setClientId(string val) {
            this.ClientId = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestObject {
            get {
                return this.requestObjectField;
            }
            set {
                this.requestObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestObject() {
            return this.RequestObject;
        }
        
        public void setRequestObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RequestObject = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class SubmitRequestResponse {
        
        private SubmitRequestOutput[] outputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public SubmitRequestOutput[] Outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputs() {
            if ((this.Outputs == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Outputs);
            }
        }
        
        public void setOutputs(System.Collections.ArrayList val) {
            this.Outputs = ((SubmitRequestOutput[])(val.ToArray(typeof(SubmitRequestOutput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceData;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceData = val;
        }
    }
}
