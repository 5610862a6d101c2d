#pragma warning disable 1591

namespace Rlz0.Schemas.Realization._2014_10.Realizationmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class AppendRemoveElementsInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appendList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendList {
            get {
                return this.appendListField;
            }
            set {
                this.appendListField = value;
            }
        }
        
        public System.Collections.ArrayList getAppendList() {
            if (this.appendListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.appendListField);
        }
        
        public void setAppendList(System.Collections.ArrayList val) {
            this.appendListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveList {
            get {
                return this.removeListField;
            }
            set {
                this.removeListField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveList() {
            if (this.removeListField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.removeListField);
        }
        
        public void setRemoveList(System.Collections.ArrayList val) {
            this.removeListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeListField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class AttrInfo {
        
        private string keyField;

        private string[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if (this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class AuxInfo {
        
        private string keyField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class AuxObjectInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceObjectField;
        
        private AttrInfo[] attrInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.sourceObjectField;
        }
        
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttrInfo[] AttrInfo {
            get {
                return this.attrInfoField;
            }
            set {
                this.attrInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrInfo() {
            if (this.attrInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attrInfoField);
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.attrInfoField = new AttrInfo[val.Count];
            val.CopyTo(this.attrInfoField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class CreateOrUpdateModelToModelRealizationInput {
        
        private RealizeModelContentInfo inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RealizeModelContentInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public RealizeModelContentInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(RealizeModelContentInfo val) {
            this.inputField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class ErrorValuesStruct {
        
        private string messageField;
        
        private int codeField;

        private string levelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string getMessage() {
            return this.messageField;
        }
        
        public void setMessage(string val) {
            this.messageField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public int getCode() {
            return this.codeField;
        }
        
        public void setCode(int val) {
            this.codeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="level")]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public string getLevel() {
            return this.levelField;
        }
        
        public void setLevel(string val) {
            this.levelField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class FailedObjsErrorStruct {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceObjectField;
        
        private ErrorValuesStruct errorValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
            return this.sourceObjectField;
        }
        
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorValue")]
        public ErrorValuesStruct ErrorValue {
            get {
                return this.errorValueField;
            }
            set {
                this.errorValueField = value;
            }
        }
        
        public ErrorValuesStruct getErrorValue() {
            return this.errorValueField;
        }
        
        public void setErrorValue(ErrorValuesStruct val) {
            this.errorValueField = val;
        }
    }
}
