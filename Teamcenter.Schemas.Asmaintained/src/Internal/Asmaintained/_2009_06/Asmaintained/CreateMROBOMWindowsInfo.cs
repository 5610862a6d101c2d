namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class CreateMROBOMWindowsInfo
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectForConfigureField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mroRevRuleField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView() {
            return this.bomViewField;
        }
        
        public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomViewField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectForConfigure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigure {
            get {
                return this.objectForConfigureField;
            }
            set {
                this.objectForConfigureField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectForConfigure() {
            return this.objectForConfigureField;
        }
        
        public void setObjectForConfigure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectForConfigureField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mroRevRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MroRevRule {
            get {
                return this.mroRevRuleField;
            }
            set {
                this.mroRevRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMroRevRule() {
            return this.mroRevRuleField;
        }
        
        public void setMroRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.mroRevRuleField = val;
        }
    }
}
