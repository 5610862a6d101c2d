namespace Teamcenter.Schemas.Classification._2016_03.Classification {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification"
        , IsNullable=false)]
    public partial class BaseClassDef {
        
        private bool ClassIconLoadedField;
        
        private int ClassUnitBaseField;
        
        private string ClassNameField;
        
        private string ClassIDField;
        
        private bool IsAbstractField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBOField;
        
        private Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument ClassIconDocumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classIconLoaded")]
        public bool ClassIconLoaded {
            get {
                return this.ClassIconLoadedField;
            }
            set {
                this.ClassIconLoadedField = value;
            }
        }
        
        public bool getClassIconLoaded() {
            return this.ClassIconLoadedField;
        }
        
        public void setClassIconLoaded(bool val) {
            this.ClassIconLoadedField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classUnitBase")]
        public int ClassUnitBase {
            get {
                return this.ClassUnitBaseField;
            }
            set {
                this.ClassUnitBaseField = value;
            }
        }
        
        public int getClassUnitBase() {
            return this.ClassUnitBaseField;
        }
        
        public void setClassUnitBase(int val) {
            this.ClassUnitBaseField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        
        public string getClassName() {
            return this.ClassNameField;
        }
        
        public void setClassName(string val) {
            this.ClassNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classID")]
        public string ClassID {
            get {
                return this.ClassIDField;
            }
            set {
                this.ClassIDField = value;
            }
        }
        
        public string getClassID() {
            return this.ClassIDField;
        }
        
        public void setClassID(string val) {
            this.ClassIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAbstract")]
        public bool IsAbstract {
            get {
                return this.IsAbstractField;
            }
            set {
                this.IsAbstractField = value;
            }
        }
        
        public bool getIsAbstract() {
            return this.IsAbstractField;
        }
        
        public void setIsAbstract(bool val) {
            this.IsAbstractField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBO {
            get {
                return this.ClassBOField;
            }
            set {
                this.ClassBOField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassBO() {
            return this.ClassBOField;
        }
        
        public void setClassBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ClassBOField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classIconDocument")]
        public Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument ClassIconDocument {
            get {
                return this.ClassIconDocumentField;
            }
            set {
                this.ClassIconDocumentField = value;
            }
        }
        
        public Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument getClassIconDocument() {
            return this.ClassIconDocumentField;
        }
        
        public void setClassIconDocument(Teamcenter.Schemas.Classification._2007_01.Classification.TypedDocument val) {
            this.ClassIconDocumentField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification"
        , IsNullable=false)]
    public partial class ConvertValuesInput {
        
        private ValueConversionInput[] ValueConversionInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valueConversionInputs")]
        public ValueConversionInput[] ValueConversionInputs {
            get {
                return this.ValueConversionInputsField;
            }
            set {
                this.ValueConversionInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getValueConversionInputs() {
            if ((this.ValueConversionInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueConversionInputsField);
            }
        }
        
        public void setValueConversionInputs(System.Collections.ArrayList val) {
            this.ValueConversionInputsField = new ValueConversionInput[val.Count];
            val.CopyTo(this.ValueConversionInputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2016-03/Classification"
        , IsNullable=false)]
    public partial class ConvertValuesResponse {
        
        private ValueConversionOutput[] ConvertedValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("convertedValues")]
        public ValueConversionOutput[] ConvertedValues {
            get {
                return this.ConvertedValuesField;
            }
            set {
                this.ConvertedValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getConvertedValues() {
            if ((this.ConvertedValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConvertedValuesField);
            }
        }
        
        public void setConvertedValues(System.Collections.ArrayList val) {
            this.ConvertedValuesField = new ValueConversionOutput[val.Count];
            val.CopyTo(this.ConvertedValuesField);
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
}
