namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_05.Digitalsignature {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignatur" +
        "e", IsNullable=false)]
    public class DigitalSigningSaveToolInput {
        
        private Teamcenter.Schemas.Documentmanagement._2010_04.Digitalsignature.DigitalSignSaveInput saveInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("saveInput")]
        public Teamcenter.Schemas.Documentmanagement._2010_04.Digitalsignature.DigitalSignSaveInput SaveInput {
            get {
                return saveInputField;
            }
            set {
                saveInputField = value;
            }
        }
        
        public Teamcenter.Schemas.Documentmanagement._2010_04.Digitalsignature.DigitalSignSaveInput getSaveInput() {
            return this.saveInputField;
        }
        
        public void setSaveInput(Teamcenter.Schemas.Documentmanagement._2010_04.Digitalsignature.DigitalSignSaveInput val) {
            this.saveInputField = val;
        }
    }
}
