namespace Teamcenter.Schemas.Ai._2009_10.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-10/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErrorMap {
        
        private int IndexField;
        
        private int[] IndicesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        public int getIndex() {
            return this.IndexField;
        }
        
        public void setIndex(int val) {
            this.IndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indices")]
        public int[] Indices {
            get {
                return this.IndicesField;
            }
            set {
                this.IndicesField = value;
            }
        }
        
        public System.Collections.ArrayList getIndices() {
            if ((this.IndicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IndicesField);
            }
        }
        
        public void setIndices(System.Collections.ArrayList val) {
            this.IndicesField = new int[val.Count];
            val.CopyTo(this.IndicesField);
        }
    }
}
