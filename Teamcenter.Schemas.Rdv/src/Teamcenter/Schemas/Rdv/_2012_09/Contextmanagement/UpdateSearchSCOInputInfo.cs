namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class UpdateSearchSCOInputInfo {
        
        private bool resultStoredField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject srchSCOField;
        
        private Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.StructureCntxtObjectInfo scoInfoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("srchSCO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SrchSCO {
            get {
                return this.srchSCOField;
            }
            set {
                this.srchSCOField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSrchSCO() {
            return this.srchSCOField;
        }
        
        public void setSrchSCO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.srchSCOField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scoInfo")]
        public Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.StructureCntxtObjectInfo ScoInfo {
            get {
                return this.scoInfoField;
            }
            set {
                this.scoInfoField = value;
            }
        }
        public Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.StructureCntxtObjectInfo getScoInfo() {
            return this.scoInfoField;
        }
        
        public void setScoInfo(Teamcenter.Schemas.Rdv._2010_09.Contextmanagement.StructureCntxtObjectInfo val) {
            this.scoInfoField = val;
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
