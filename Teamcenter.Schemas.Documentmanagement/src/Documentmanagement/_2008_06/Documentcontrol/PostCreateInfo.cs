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
    public class PostCreateInfo {
        private ModelObject itemRevisionField;
        
        private CommitDatasetInfo[] commitInfosField;
        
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
        [XmlElementAttribute("commitInfos")]
        public CommitDatasetInfo[] CommitInfos {
            get {
                return this.commitInfosField;
            }
            set {
                this.commitInfosField = value;
            }
        }public System.Collections.ArrayList getCommitInfos() {
            if ((this.commitInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.commitInfosField);
            }
        }
        public void setCommitInfos(System.Collections.ArrayList val) {
            this.commitInfosField = new CommitDatasetInfo[val.Count];
            val.CopyTo(this.commitInfosField);
        }
    }
}
