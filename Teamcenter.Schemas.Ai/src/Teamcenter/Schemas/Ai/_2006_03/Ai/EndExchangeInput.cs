namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class EndExchangeInput {
        
        private string stateMsgField;

        private bool stateMsgFieldSet = false;

        private ModelObject idField;
        
        private StatusInfo infoField;

        private bool infoFieldSet = false;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateMsg")]
        public string StateMsg {
            get {
                return this.stateMsgField;
            }
            set {
                this.stateMsgField = value;
                this.stateMsgFieldSet = true;
            }
        }
        public string getStateMsg() {
            return this.stateMsgField;
        }
        public void setStateMsg(string val) {
            this.stateMsgField = val;
            this.stateMsgFieldSet = true;
        }

        public bool IsStateMsgSet {
            get {
                return this.stateMsgFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public ModelObject getId() {
            return this.idField;
        }
        public void setId(ModelObject val) {
            this.idField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public StatusInfo Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSet = true;
            }
        }
        public StatusInfo getInfo() {
            return this.infoField;
        }
        public void setInfo(StatusInfo val) {
            this.infoField = val;
            this.infoFieldSet = true;
        }

        public bool IsInfoSet {
            get {
                return this.infoFieldSet;
            }
        }
    }
}
