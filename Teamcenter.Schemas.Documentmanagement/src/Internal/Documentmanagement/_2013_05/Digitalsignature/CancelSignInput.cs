namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_05.Digitalsignature {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignatur" +
        "e", IsNullable=false)]
    public class CancelSignInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputDatasetsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputDatasets {
            get {
                return inputDatasetsField;
            }
            set {
                inputDatasetsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputDatasets() {
            if ((this.inputDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDatasetsField);
            }
        }
        
        public void setInputDatasets(System.Collections.ArrayList val) {
            this.inputDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputDatasetsField);
        }
    }
}
