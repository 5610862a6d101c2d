namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CommitFilesResponse {
        
        private CommitFileData[] failedCommitsField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("failedCommits")]
        public CommitFileData[] FailedCommits {
            get {
                return this.failedCommitsField;
            }
            set {
                this.failedCommitsField = value;
            }
        }
        public ArrayList getFailedCommits() {
            if ((this.failedCommitsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.failedCommitsField);
            }
        }
        public void setFailedCommits(ArrayList val) {
            this.failedCommitsField = new CommitFileData[val.Count];
            val.CopyTo(this.failedCommitsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
