namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
    public partial class SessionInfo {
        
        private string sessionDescriminatorField;
        
        private KeyValueMap[] sessionAdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sessionDescriminator")]
        public string SessionDescriminator {
            get {
                return this.sessionDescriminatorField;
            }
            set {
                this.sessionDescriminatorField = value;
            }
        }
        
        public string getSessionDescriminator() {
            return this.sessionDescriminatorField;
        }
        
        public void setSessionDescriminator(string val) {
            this.sessionDescriminatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionAdditionalInfo")]
        public KeyValueMap[] SessionAdditionalInfo {
            get {
                return this.sessionAdditionalInfoField;
            }
            set {
                this.sessionAdditionalInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getSessionAdditionalInfo() {
            if ((this.sessionAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionAdditionalInfoField);
            }
        }
        
        public void setSessionAdditionalInfo(System.Collections.ArrayList val) {
            this.sessionAdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.sessionAdditionalInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
    public class UserAgentDataInfo {
        
        private string userAppVersionField;
        
        private string userApplicationField;
        
        private KeyValueMap[] userAdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userAppVersion")]
        public string UserAppVersion {
            get {
                return this.userAppVersionField;
            }
            set {
                this.userAppVersionField = value;
            }
        }
        
        public string getUserAppVersion() {
            return this.userAppVersionField;
        }
        
        public void setUserAppVersion(string val) {
            this.userAppVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userApplication")]
        public string UserApplication {
            get {
                return this.userApplicationField;
            }
            set {
                this.userApplicationField = value;
            }
        }
        
        public string getUserApplication() {
            return this.userApplicationField;
        }
        
        public void setUserApplication(string val) {
            this.userApplicationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userAdditionalInfo")]
        public KeyValueMap[] UserAdditionalInfo {
            get {
                return this.userAdditionalInfoField;
            }
            set {
                this.userAdditionalInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getUserAdditionalInfo() {
            if ((this.userAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.userAdditionalInfoField);
            }
        }
        
        public void setUserAdditionalInfo(System.Collections.ArrayList val) {
            this.userAdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.userAdditionalInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
    public class VVITicketsResponse {
        
        private string ticketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        public string getTicket() {
            return this.ticketField;
        }
        
        public void setTicket(string val) {
            this.ticketField = val;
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
