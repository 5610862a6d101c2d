namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class CreateSearchCriteriaScopeInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] nodesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] collectionsField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collections")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Collections {
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
            }
        }
        public System.Collections.ArrayList getCollections() {
            if ((this.collectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.collectionsField);
            }
        }
        
        public void setCollections(System.Collections.ArrayList val) {
            this.collectionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.collectionsField);
        }
    }
}
