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
    public class GetCheckinModeAndFilesOutputs {
        private string modeField;
        
        private ModelObject itemRevisionField;
        
        private string[] filenamesField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }public string getMode() {
            return this.modeField;
        }
        public void setMode(string val) {
            this.modeField = val;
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
        [XmlElementAttribute("filenames")]
        public string[] Filenames {
            get {
                return this.filenamesField;
            }
            set {
                this.filenamesField = value;
            }
        }public System.Collections.ArrayList getFilenames() {
            if ((this.filenamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filenamesField);
            }
        }
        public void setFilenames(System.Collections.ArrayList val) {
            this.filenamesField = new string[val.Count];
            val.CopyTo(this.filenamesField);
        }
    }
}
