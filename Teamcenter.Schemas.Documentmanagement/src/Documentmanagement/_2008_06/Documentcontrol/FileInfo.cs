using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class FileInfo {
        private string clientIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }public string getClientId() {
            return this.clientIdField;
        }
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        private bool allowReplaceField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="allowReplace")]
        public bool AllowReplace {
            get {
                return this.allowReplaceField;
            }
            set {
                this.allowReplaceField = value;
            }
        }public bool getAllowReplace() {
            return this.allowReplaceField;
        }
        public void setAllowReplace(bool val) {
            this.allowReplaceField = val;
        }
        
        private string namedReferencedNameField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="namedReferencedName")]
        public string NamedReferencedName {
            get {
                return this.namedReferencedNameField;
            }
            set {
                this.namedReferencedNameField = value;
            }
        }public string getNamedReferencedName() {
            return this.namedReferencedNameField;
        }
        public void setNamedReferencedName(string val) {
            this.namedReferencedNameField = val;
        }
        
        private bool isTextField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="isText")]
        public bool IsText {
            get {
                return this.isTextField;
            }
            set {
                this.isTextField = value;
            }
        }public bool getIsText() {
            return this.isTextField;
        }
        public void setIsText(bool val) {
            this.isTextField = val;
        }
        
        private string fileNameField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }public string getFileName() {
            return this.fileNameField;
        }
        public void setFileName(string val) {
            this.fileNameField = val;
        }
    }
}
