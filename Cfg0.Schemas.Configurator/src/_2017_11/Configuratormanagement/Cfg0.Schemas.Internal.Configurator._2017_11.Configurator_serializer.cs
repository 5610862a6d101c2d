namespace Cfg0.Schemas.Internal.Configurator._2017_11.Configuratormanagement {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigurationSessionInfoInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PerspectiveField;
        
        private ConfigurationProfile ConfigProfileField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("perspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Perspective {
            get {
                return this.PerspectiveField;
            }
            set {
                this.PerspectiveField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPerspective() {
            return this.PerspectiveField;
        }
        
        public void setPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PerspectiveField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configProfile")]
        public ConfigurationProfile ConfigProfile {
            get {
                return this.ConfigProfileField;
            }
            set {
                this.ConfigProfileField = value;
            }
        }
        
        public ConfigurationProfile getConfigProfile() {
            return this.ConfigProfileField;
        }
        
        public void setConfigProfile(ConfigurationProfile val) {
            this.ConfigProfileField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.TargetObjectsField;
            }
            set {
                this.TargetObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetObjects() {
            if ((this.TargetObjectsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.TargetObjectsField);
                }
        }
        
        public void setTargetObjects(System.Collections.ArrayList val) {
            this.TargetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetObjectsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateVectorMap2 {
        
        private string KeyField;
        
        private System.DateTime[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new System.DateTime[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DoubleVectorMap2 {
        
        private string KeyField;
        
        private double[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new double[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContextBasedVariantExpressionsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PerspectiveField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.TargetObjectsField;
            }
            set {
                this.TargetObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetObjects() {
            if ((this.TargetObjectsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.TargetObjectsField);
                }
        }
        
        public void setTargetObjects(System.Collections.ArrayList val) {
            this.TargetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("perspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Perspective {
            get {
                return this.PerspectiveField;
            }
            set {
                this.PerspectiveField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPerspective() {
            return this.PerspectiveField;
        }
        
        public void setPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PerspectiveField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContextBasedVariantExprsResponse {
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] ConfigObjectExpressionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("configObjectExpressions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] ConfigObjectExpressions {
            get {
                return this.ConfigObjectExpressionsField;
            }
            set {
                this.ConfigObjectExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getConfigObjectExpressions() {
            if ((this.ConfigObjectExpressionsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ConfigObjectExpressionsField);
                }
        }
        
        public void setConfigObjectExpressions(System.Collections.ArrayList val) {
            this.ConfigObjectExpressionsField = new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[val.Count];
            val.CopyTo(this.ConfigObjectExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IntVectorMap2 {
        
        private string KeyField;
        
        private int[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new int[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectVectorMap2 {
        
        private string KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetConfigurationSessionInfoInput {
        
        private ConfigurationSessionInfoInput[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ConfigurationSessionInfoInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.InputsField);
                }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new ConfigurationSessionInfoInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringVectorMap2 {
        
        private string KeyField;
        
        private string[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
