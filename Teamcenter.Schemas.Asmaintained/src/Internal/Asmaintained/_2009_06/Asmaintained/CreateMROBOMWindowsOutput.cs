namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class CreateMROBOMWindowsOutput
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
    }
}
