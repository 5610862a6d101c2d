namespace Teamcenter.Schemas.Ai._2009_10.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-10/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPropertyValuesResponse {
        
        private ObjPropDetail[] ObjPropsField;
        
        private ErrorMap[] FailedSetIndicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("objProps")]
        public ObjPropDetail[] ObjProps {
            get {
                return this.ObjPropsField;
            }
            set {
                this.ObjPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjProps() {
            if ((this.ObjPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjPropsField);
            }
        }
        
        public void setObjProps(System.Collections.ArrayList val) {
            this.ObjPropsField = new ObjPropDetail[val.Count];
            val.CopyTo(this.ObjPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedSetIndices")]
        public ErrorMap[] FailedSetIndices {
            get {
                return this.FailedSetIndicesField;
            }
            set {
                this.FailedSetIndicesField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedSetIndices() {
            if ((this.FailedSetIndicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedSetIndicesField);
            }
        }
        
        public void setFailedSetIndices(System.Collections.ArrayList val) {
            this.FailedSetIndicesField = new ErrorMap[val.Count];
            val.CopyTo(this.FailedSetIndicesField);
        }
    }
}
