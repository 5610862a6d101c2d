namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherItemInfo {
        
        private string itemRevUidField;
        
        private string itemNameField;
        
        private string itemRevNameField;
        
        private string itemUidField;
        
        private string[] toolPreferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevUid")]
        public string ItemRevUid {
            get {
                return this.itemRevUidField;
            }
            set {
                this.itemRevUidField = value;
            }
        }
        public string getItemRevUid() {
            return this.itemRevUidField;
        }
        
        public void setItemRevUid(string val) {
            this.itemRevUidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemName")]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        public string getItemName() {
            return this.itemNameField;
        }
        
        public void setItemName(string val) {
            this.itemNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevName")]
        public string ItemRevName {
            get {
                return this.itemRevNameField;
            }
            set {
                this.itemRevNameField = value;
            }
        }
        public string getItemRevName() {
            return this.itemRevNameField;
        }
        
        public void setItemRevName(string val) {
            this.itemRevNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemUid")]
        public string ItemUid {
            get {
                return this.itemUidField;
            }
            set {
                this.itemUidField = value;
            }
        }
        public string getItemUid() {
            return this.itemUidField;
        }
        
        public void setItemUid(string val) {
            this.itemUidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toolPreferences")]
        public string[] ToolPreferences {
            get {
                return this.toolPreferencesField;
            }
            set {
                this.toolPreferencesField = value;
            }
        }
        public System.Collections.ArrayList getToolPreferences() {
            if ((this.toolPreferencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolPreferencesField);
            }
        }
        
        public void setToolPreferences(System.Collections.ArrayList val) {
            this.toolPreferencesField = new string[val.Count];
            val.CopyTo(this.toolPreferencesField);
        }
    }
}
