namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CommitFilesInput {
        
        private ModelObject reqObjField;
        
        private CommitFileData[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute("reqObj")]
        public ModelObject ReqObj {
            get {
                return this.reqObjField;
            }
            set {
                this.reqObjField = value;
            }
        }
        public ModelObject getReqObj() {
            return this.reqObjField;
        }
        public void setReqObj(ModelObject val) {
            this.reqObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public CommitFileData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        public ArrayList getData() {
            if ((this.dataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.dataField);
            }
        }
        public void setData(ArrayList val) {
            this.dataField = new CommitFileData[val.Count];
            val.CopyTo(this.dataField);
        }
    }
}
