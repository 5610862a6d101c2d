namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class CreateSearchSCOInputInfo {
        
        private bool resultStoredField;
        
        private bool isSharedField;
        
        private Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.CreateSCOInputInfo scoInputInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] nodesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "resultStored")]
        public bool ResultStored {
            get {
                return this.resultStoredField;
            }
            set {
                this.resultStoredField = value;
            }
        }
        public bool getResultStored() {
            return this.resultStoredField;
        }
        
        public void setResultStored(bool val) {
            this.resultStoredField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isShared")]
        public bool IsShared {
            get {
                return this.isSharedField;
            }
            set {
                this.isSharedField = value;
            }
        }
        public bool getIsShared() {
            return this.isSharedField;
        }
        
        public void setIsShared(bool val) {
            this.isSharedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scoInputInfo")]
        public Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.CreateSCOInputInfo ScoInputInfo {
            get {
                return this.scoInputInfoField;
            }
            set {
                this.scoInputInfoField = value;
            }
        }
        public Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.CreateSCOInputInfo getScoInputInfo() {
            return this.scoInputInfoField;
        }
        
        public void setScoInputInfo(Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.CreateSCOInputInfo val) {
            this.scoInputInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
        public System.Collections.ArrayList getNodes() {
            if ((this.nodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.nodesField);
            }
        }
        
        public void setNodes(System.Collections.ArrayList val) {
            this.nodesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.nodesField);
        }
    }
}
