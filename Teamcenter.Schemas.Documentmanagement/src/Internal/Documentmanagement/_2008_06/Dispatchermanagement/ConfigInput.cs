namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Dispatchermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement", IsNullable=false)]
    public class ConfigInput {
        
        private int serviceAvailableField;
        
        private string derivedDatasetTypeNameField;
        
        private string sourceDatasetTypeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serviceAvailable")]
        public int ServiceAvailable {
            get {
                return serviceAvailableField;
            }
            set {
                serviceAvailableField = value;
            }
        }
        
        public int getServiceAvailable() {
            return this.serviceAvailableField;
        }
        
        public void setServiceAvailable(int val) {
            this.serviceAvailableField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="derivedDatasetTypeName")]
        public string DerivedDatasetTypeName {
            get {
                return derivedDatasetTypeNameField;
            }
            set {
                derivedDatasetTypeNameField = value;
            }
        }
        
        public string getDerivedDatasetTypeName() {
            return this.derivedDatasetTypeNameField;
        }
        
        public void setDerivedDatasetTypeName(string val) {
            this.derivedDatasetTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceDatasetTypeName")]
        public string SourceDatasetTypeName {
            get {
                return sourceDatasetTypeNameField;
            }
            set {
                sourceDatasetTypeNameField = value;
            }
        }
        
        public string getSourceDatasetTypeName() {
            return this.sourceDatasetTypeNameField;
        }
        
        public void setSourceDatasetTypeName(string val) {
            this.sourceDatasetTypeNameField = val;
        }
    }
}
