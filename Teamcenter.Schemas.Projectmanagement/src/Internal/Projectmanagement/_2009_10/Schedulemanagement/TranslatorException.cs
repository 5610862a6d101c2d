namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslatorException {
        
        private int operationField;
        
        private string objectUidField;
        
        private string errorStringField;
        
        private int errorSeverityField;
        
        private int errorNumberField;
        
        private KeyValuePair[] parameterValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public int getOperation() {
            return this.operationField;
        }
        
        public void setOperation(int val) {
            this.operationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectUid")]
        public string ObjectUid {
            get {
                return this.objectUidField;
            }
            set {
                this.objectUidField = value;
            }
        }
        
        public string getObjectUid() {
            return this.objectUidField;
        }
        
        public void setObjectUid(string val) {
            this.objectUidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorString")]
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
        
        public string getErrorString() {
            return this.errorStringField;
        }
        
        public void setErrorString(string val) {
            this.errorStringField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorSeverity")]
        public int ErrorSeverity {
            get {
                return this.errorSeverityField;
            }
            set {
                this.errorSeverityField = value;
            }
        }
        
        public int getErrorSeverity() {
            return this.errorSeverityField;
        }
        
        public void setErrorSeverity(int val) {
            this.errorSeverityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorNumber")]
        public int ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        public int getErrorNumber() {
            return this.errorNumberField;
        }
        
        public void setErrorNumber(int val) {
            this.errorNumberField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameterValues")]
        public KeyValuePair[] ParameterValues {
            get {
                return this.parameterValuesField;
            }
            set {
                this.parameterValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getParameterValues() {
            if ((this.parameterValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.parameterValuesField);
            }
        }
        
        public void setParameterValues(System.Collections.ArrayList val) {
            this.parameterValuesField = ((KeyValuePair[])(val.ToArray(typeof(KeyValuePair))));
        }
    }
}
