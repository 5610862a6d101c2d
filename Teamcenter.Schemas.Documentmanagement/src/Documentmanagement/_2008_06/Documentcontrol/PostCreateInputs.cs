using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class PostCreateInputs {
        private string clientIdField;
        
        private ModelObject itemRevisionField;
        
        private string[] fileNamesField;
        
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
        
        /// <remarks/>
        [XmlElementAttribute("itemRevision")]
        public ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }public ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        public void setItemRevision(ModelObject val) {
            this.itemRevisionField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("fileNames")]
        public string[] FileNames {
            get {
                return this.fileNamesField;
            }
            set {
                this.fileNamesField = value;
            }
        }public System.Collections.ArrayList getFileNames() {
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
    }
}
