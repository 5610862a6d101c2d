namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class ActLineInput
    {
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject actLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID
        {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public string getClientID() {
            return this.clientIDField;
        }
        
        /// <remarks/>
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActLine
        {
            get {
                return this.actLineField;
            }
            set {
                this.actLineField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActLine() {
            return this.actLineField;
        }
        
        /// <remarks/>
        public void setActLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.actLineField = val;
        }
    }
}
