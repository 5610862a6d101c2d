namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the response structure of the CreateSCO service operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateSCOResponse", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateSCOResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject strCntxtObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("strCntxtObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StrCntxtObject {
            get {
                return this.strCntxtObjectField;
            }
            set {
                this.strCntxtObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStrCntxtObject() {
            return this.strCntxtObjectField;
        }
        
        public void setStrCntxtObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.strCntxtObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
