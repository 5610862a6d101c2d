namespace Teamcenter.Schemas.Ai._2014_12.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2014-12/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAppInterfaceRecordInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiField;
        
        private string[] LabelsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ai")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ai {
            get {
                return this.AiField;
            }
            set {
                this.AiField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAi() {
            return this.AiField;
        }
        
        public void setAi(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AiField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("labels")]
        public string[] Labels {
            get {
                return this.LabelsField;
            }
            set {
                this.LabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getLabels() {
            if ((this.LabelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LabelsField);
            }
        }
        
        public void setLabels(System.Collections.ArrayList val) {
            this.LabelsField = new string[val.Count];
            val.CopyTo(this.LabelsField);
        }
    }
}
