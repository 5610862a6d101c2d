namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SetMroWindowTopLineInfo {
        
        private string clientIdField;
        
        private ModelObject bomWindowField;
        
        private ModelObject itemField;
        
        private ModelObject itemRevField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }
        
        public ModelObject getBomWindow() {
            return this.bomWindowField;
        }
        
        public void setBomWindow(ModelObject val) {
            this.bomWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(ModelObject val) {
            this.itemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(ModelObject val) {
            this.itemRevField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SetMroWindowTopLineInput {
        
        private SetMroWindowTopLineInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SetMroWindowTopLineInfo[] Input {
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
            this.inputField = new SetMroWindowTopLineInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SetMroWindowTopLineOutput {
        
        private string clientIdField;
        
        private ModelObject topLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public ModelObject TopLine {
            get {
                return this.topLineField;
            }
            set {
                this.topLineField = value;
            }
        }
        
        public ModelObject getTopLine() {
            return this.topLineField;
        }
        
        public void setTopLine(ModelObject val) {
            this.topLineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SetMroWindowTopLineResponse {
        
        private SetMroWindowTopLineOutput[] outputField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public SetMroWindowTopLineOutput[] Output {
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
            this.outputField = new SetMroWindowTopLineOutput[val.Count];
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
