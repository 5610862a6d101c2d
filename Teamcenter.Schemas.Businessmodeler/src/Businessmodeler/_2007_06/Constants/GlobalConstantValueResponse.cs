namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GlobalConstantValueResponse {
    
        private GlobalConstantValue[] constantValuesField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("constantValues")]
        public GlobalConstantValue[] ConstantValues {
            get {
                return this.constantValuesField;
            }
            set {
                this.constantValuesField = value;
            }
        }

        public System.Collections.ArrayList getConstantValues () {
            if ( this.constantValuesField == null )
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)this.constantValuesField);
        }

        public void setConstantValues (System.Collections.ArrayList val) {
            this.constantValuesField = new GlobalConstantValue[val.Count];
            val.CopyTo(this.constantValuesField);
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
            return this.serviceDataField;
        }

        public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
