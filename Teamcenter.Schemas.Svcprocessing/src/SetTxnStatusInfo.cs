namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SetTxnStatusInfo", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetTxnStatusInfo {
        
        private string ClientIdField;
        
        private StatusInput DataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("data")]
        public StatusInput Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }

        public StatusInput getData() {
            return this.DataField;
        }
        
        public void setData(StatusInput val) {
            this.DataField = val;
        }
    }
}
