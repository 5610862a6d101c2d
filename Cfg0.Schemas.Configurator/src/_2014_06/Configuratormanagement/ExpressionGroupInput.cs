namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ExpressionGroupInput {
        
        private string clientIdField;
        
        private string searchOperatorField;
        
        private string[] expressionIdsField;
        
        private SettingsMap[] settingsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchOperator")]
        public string SearchOperator {
            get {
                return this.searchOperatorField;
            }
            set {
                this.searchOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressionIds")]
        public string[] ExpressionIds {
            get {
                return this.expressionIdsField;
            }
            set {
                this.expressionIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("settings")]
        public SettingsMap[] Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        public string getSearchOperator() {
            return this.searchOperatorField;
        }

        public void setSearchOperator(string val) {
            this.searchOperatorField = val;
        }

        public System.Collections.ArrayList getExpressionIds() {
            if ((this.expressionIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionIdsField);
            }
        }

        public void setExpressionIds(System.Collections.ArrayList val) {
            this.expressionIdsField = new string[val.Count];
            val.CopyTo(this.expressionIdsField);
        }

        public System.Collections.ArrayList getSettings() {
            if ((this.settingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.settingsField);
            }
        }

        public void setSettings(System.Collections.ArrayList val) {
            this.settingsField = new SettingsMap[val.Count];
            val.CopyTo(this.settingsField);
        }
    }
}
