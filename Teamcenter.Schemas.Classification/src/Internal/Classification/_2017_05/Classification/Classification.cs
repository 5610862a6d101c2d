namespace Teamcenter.Schemas.Internal.Classification._2017_05.Classification {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification"
        , IsNullable=false)]
    public partial class GetClassDefinitionsResponseNX {
        
        private ClassDefinitionsNX[] ClassDefinitionMapField;

        private ClassAttributesDefinitionMapNX[] ClassAttributesMapField;

        private KeylovDefinitionsNX[] KeylovDefintionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classDefinitionMap")]
        public ClassDefinitionsNX[] ClassDefinitionMap {
            get {
                return this.ClassDefinitionMapField;
            }
            set {
                this.ClassDefinitionMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClassDefinitionMap() {
            if ((this.ClassDefinitionMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassDefinitionMapField);
            }
        }
        
        public void setClassDefinitionMap(System.Collections.ArrayList val) {
            this.ClassDefinitionMapField = new ClassDefinitionsNX[val.Count];
            val.CopyTo(this.ClassDefinitionMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classAttributesMap")]
        public ClassAttributesDefinitionMapNX[] ClassAttributesMap {
            get {
                return this.ClassAttributesMapField;
            }
            set {
                this.ClassAttributesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClassAttributesMap() {
            if ((this.ClassAttributesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassAttributesMapField);
            }
        }
        
        public void setClassAttributesMap(System.Collections.ArrayList val) {
            this.ClassAttributesMapField = new ClassAttributesDefinitionMapNX[val.Count];
            val.CopyTo(this.ClassAttributesMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keylovDefintion")]
        public KeylovDefinitionsNX[] KeylovDefintion {
            get {
                return this.KeylovDefintionField;
            }
            set {
                this.KeylovDefintionField = value;
            }
        }
        
        public System.Collections.ArrayList getKeylovDefintion() {
            if ((this.KeylovDefintionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KeylovDefintionField);
            }
        }
        
        public void setKeylovDefintion(System.Collections.ArrayList val) {
            this.KeylovDefintionField = new KeylovDefinitionsNX[val.Count];
            val.CopyTo(this.KeylovDefintionField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification"
        , IsNullable=false)]
    public partial class KeylovDefinitionsNX {
        
        private string KeyField;
        
        private Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 ValueField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getValue() {
            return this.ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val) {
            this.ValueField = val;
        }
    }
}
