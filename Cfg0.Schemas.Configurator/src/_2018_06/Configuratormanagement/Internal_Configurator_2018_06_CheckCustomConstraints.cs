namespace Cfg0.Schemas.Internal.Configurator._2018_06.Configuratormanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CellReference {
        
        private string expressionToValidateClientIDField;
        
        private string scopeExpressionClientIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expressionToValidateClientID")]
        public string ExpressionToValidateClientID {
            get {
                return this.expressionToValidateClientIDField;
            }
            set {
                this.expressionToValidateClientIDField = value;
            }
        }
        
        /// <remarks/>
        public string getExpressionToValidateClientID() {
            return this.expressionToValidateClientIDField;
        }
        
        /// <remarks/>
        public void setExpressionToValidateClientID(string val) {
            this.expressionToValidateClientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scopeExpressionClientID")]
        public string ScopeExpressionClientID {
            get {
                return this.scopeExpressionClientIDField;
            }
            set {
                this.scopeExpressionClientIDField = value;
            }
        }
        
        /// <remarks/>
        public string getScopeExpressionClientID() {
            return this.scopeExpressionClientIDField;
        }
        
        /// <remarks/>
        public void setScopeExpressionClientID(string val) {
            this.scopeExpressionClientIDField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CellValidationResult {
        
        private CellReference cellClientIDsField;
        
        private ValidateProductConditionOutptStruct verdictStructField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cellClientIDs")]
        public CellReference CellClientIDs {
            get {
                return this.cellClientIDsField;
            }
            set {
                this.cellClientIDsField = value;
            }
        }
        
        /// <remarks/>
        public CellReference getCellClientIDs() {
            return this.cellClientIDsField;
        }
        
        /// <remarks/>
        public void setCellClientIDs(CellReference val) {
            this.cellClientIDsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verdictStruct")]
        public ValidateProductConditionOutptStruct VerdictStruct {
            get {
                return this.verdictStructField;
            }
            set {
                this.verdictStructField = value;
            }
        }
        
        /// <remarks/>
        public ValidateProductConditionOutptStruct getVerdictStruct() {
            return this.verdictStructField;
        }
        
        /// <remarks/>
        public void setVerdictStruct(ValidateProductConditionOutptStruct val) {
            this.verdictStructField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfigurationSessionInfoOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionConfigObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject perspectiveField;
        
        private Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement.ConfigurationProfile configProfileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionConfigObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionConfigObject {
            get {
                return this.sessionConfigObjectField;
            }
            set {
                this.sessionConfigObjectField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionConfigObject() {
            return this.sessionConfigObjectField;
        }
        
        /// <remarks/>
        public void setSessionConfigObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionConfigObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("perspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Perspective {
            get {
                return this.perspectiveField;
            }
            set {
                this.perspectiveField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPerspective() {
            return this.perspectiveField;
        }
        
        /// <remarks/>
        public void setPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.perspectiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configProfile")]
        public Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement.ConfigurationProfile ConfigProfile {
            get {
                return this.configProfileField;
            }
            set {
                this.configProfileField = value;
            }
        }
        
        /// <remarks/>
        public Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement.ConfigurationProfile getConfigProfile() {
            return this.configProfileField;
        }
        
        /// <remarks/>
        public void setConfigProfile(Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement.ConfigurationProfile val) {
            this.configProfileField = val;
        }
    }
}
