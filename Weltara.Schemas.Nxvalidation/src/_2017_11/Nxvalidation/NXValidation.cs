namespace Weltara.Schemas.Internal.Nxvalidation._2017_11.Nxvalidation {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2017-11/NXValidation", IsNullable=false)]
    public class ValidationContextBOListMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2017-11/NXValidation", IsNullable=false)]
    public class ValidationContext {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valAgentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valDataListField;
        
        private ValidationContextBOListMap[] businessObjectArrayContextsField;
        
        [System.Xml.Serialization.XmlElementAttribute("valAgent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValAgent {
            get {
                return this.valAgentField;
            }
            set {
                this.valAgentField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValAgent() {
            return this.valAgentField;
        }
        
        public void setValAgent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valAgentField = val;
            return;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("valDataList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValDataList {
            get {
                return this.valDataListField;
            }
            set {
                this.valDataListField = value;
            }
        }
        
        public System.Collections.ArrayList getValDataList() {
            if ((this.valDataListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valDataListField);
            }
        }
        
        public void setValDataList(System.Collections.ArrayList val) {
            this.valDataListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valDataListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessObjectArrayContexts")]
        public ValidationContextBOListMap[] BusinessObjectArrayContexts {
            get {
                return this.businessObjectArrayContextsField;
            }
            set {
                this.businessObjectArrayContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getBusinessObjectArrayContexts() {
            if ((this.businessObjectArrayContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.businessObjectArrayContextsField);
            }
        }
        
        public void setBusinessObjectArrayContexts(System.Collections.ArrayList val) {
            this.businessObjectArrayContextsField = new ValidationContextBOListMap[val.Count];
            val.CopyTo(this.businessObjectArrayContextsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2017-11/NXValidation", IsNullable=false)]
    public class RunValidationsInput {
        
        private ValidationContext[] validationContextListField;
        
        [System.Xml.Serialization.XmlElementAttribute("validationContextList")]
        public ValidationContext[] ValidationContextList {
            get {
                return this.validationContextListField;
            }
            set {
                this.validationContextListField = value;
            }
        }
        
        public System.Collections.ArrayList getValidationContextList() {
            if ((this.validationContextListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.validationContextListField);
            }
        }
        
        public void setValidationContextList(System.Collections.ArrayList val) {
            this.validationContextListField = new ValidationContext[val.Count];
            val.CopyTo(this.validationContextListField);
        }
    }
}
