namespace Teamcenter.Schemas.Documentmanagement._2018_06.Attributeexchange {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2018-06/AttributeExchange", IsNullable=false)]
    public class UpdateDocumentPropertiesInput {
        
        private bool checkConfigurationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="checkConfiguration")]
        public bool CheckConfiguration {
            get {
                return checkConfigurationField;
            }
            set {
                checkConfigurationField = value;
            }
        }
        
        public bool getCheckConfiguration() {
            return this.checkConfigurationField;
        }
        
        public void setCheckConfiguration(bool val) {
            this.checkConfigurationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects {
            get {
                return inputObjectsField;
            }
            set {
                inputObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputObjects() {
            if ((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }
        
        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }
}
