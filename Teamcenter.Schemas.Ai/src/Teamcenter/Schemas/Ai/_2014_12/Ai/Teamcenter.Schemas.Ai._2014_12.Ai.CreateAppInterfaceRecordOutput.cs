namespace Teamcenter.Schemas.Ai._2014_12.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2014-12/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAppInterfaceRecordOutput {
        
        private string[] FailedLabelsField;
        
        private string[] ReasonsField;
        
        [System.Xml.Serialization.XmlElementAttribute("failedLabels")]
        public string[] FailedLabels {
            get {
                return this.FailedLabelsField;
            }
            set {
                this.FailedLabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedLabels() {
            if ((this.FailedLabelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedLabelsField);
            }
        }
        
        public void setFailedLabels(System.Collections.ArrayList val) {
            this.FailedLabelsField = new string[val.Count];
            val.CopyTo(this.FailedLabelsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reasons")]
        public string[] Reasons {
            get {
                return this.ReasonsField;
            }
            set {
                this.ReasonsField = value;
            }
        }
        
        public System.Collections.ArrayList getReasons() {
            if ((this.ReasonsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReasonsField);
            }
        }
        
        public void setReasons(System.Collections.ArrayList val) {
            this.ReasonsField = new string[val.Count];
            val.CopyTo(this.ReasonsField);
        }
    }
}
