namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("SnapshotViewInfo", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class SnapshotViewInfo {
    
        private string RelationToIssueField;
        
        private string SceneNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingSnapshotField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopNodeBVRField;
        
        private NamedReferenceAndFile[] RefAndFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationToIssue")]
        public string RelationToIssue {
            get {
                return this.RelationToIssueField;
            }
            set {
                this.RelationToIssueField = value;
            }
        }

        public string getRelationToIssue() {
            return this.RelationToIssueField;
        }
        
        public void setRelationToIssue(string val) {
            this.RelationToIssueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sceneName")]
        public string SceneName {
            get {
                return this.SceneNameField;
            }
            set {
                this.SceneNameField = value;
            }
        }

        public string getSceneName() {
            return this.SceneNameField;
        }
        
        public void setSceneName(string val) {
            this.SceneNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("existingSnapshot")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingSnapshot {
            get {
                return this.ExistingSnapshotField;
            }
            set {
                this.ExistingSnapshotField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingSnapshot() {
            return this.ExistingSnapshotField;
        }
        
        public void setExistingSnapshot(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ExistingSnapshotField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.ConfigContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topNodeBVR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopNodeBVR {
            get {
                return this.TopNodeBVRField;
            }
            set {
                this.TopNodeBVRField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopNodeBVR() {
            return this.TopNodeBVRField;
        }
        
        public void setTopNodeBVR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TopNodeBVRField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("refAndFiles")]
        public NamedReferenceAndFile[] RefAndFiles {
            get {
                return this.RefAndFilesField;
            }
            set {
                this.RefAndFilesField = value;
            }
        }

        public System.Collections.ArrayList getRefAndFiles() {
            if ((this.RefAndFilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RefAndFilesField);
            }
        }
        
        public void setRefAndFiles(System.Collections.ArrayList val) {
            this.RefAndFilesField = new NamedReferenceAndFile[val.Count];
            val.CopyTo(this.RefAndFilesField);
        }
    }
}
