namespace Att0.Schemas.Attrtargetmgmt._2015_03.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DefinitionCriteria {
        
        private string itemOrRevTypeField;
        
        private string objectNameField;
        
        private string clientIDField;
        
        private string[] enabledStatusField;
        
        private string[] disabledStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemOrRevType")]
        public string ItemOrRevType {
            get {
                return this.itemOrRevTypeField;
            }
            set {
                this.itemOrRevTypeField = value;
            }
        }
        /// <remarks/>
        public string getItemOrRevType() {
            return this.itemOrRevTypeField;
        }
        
        /// <remarks/>
        public void setItemOrRevType(string val) {
            this.itemOrRevTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectName")]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        /// <remarks/>
        public string getObjectName() {
            return this.objectNameField;
        }
        
        /// <remarks/>
        public void setObjectName(string val) {
            this.objectNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        /// <remarks/>
        public string getClientID() {
            return this.clientIDField;
        }
        
        /// <remarks/>
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabledStatus")]
        public string[] EnabledStatus {
            get {
                return this.enabledStatusField;
            }
            set {
                this.enabledStatusField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getEnabledStatus() {
            if ((this.enabledStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.enabledStatusField);
            }
        }
        
        /// <remarks/>
        public void setEnabledStatus(System.Collections.ArrayList val) {
            this.enabledStatusField = new string[val.Count];
            val.CopyTo(this.enabledStatusField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disabledStatus")]
        public string[] DisabledStatus {
            get {
                return this.disabledStatusField;
            }
            set {
                this.disabledStatusField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getDisabledStatus() {
            if ((this.disabledStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.disabledStatusField);
            }
        }
        
        /// <remarks/>
        public void setDisabledStatus(System.Collections.ArrayList val) {
            this.disabledStatusField = new string[val.Count];
            val.CopyTo(this.disabledStatusField);
        }
    }
}
