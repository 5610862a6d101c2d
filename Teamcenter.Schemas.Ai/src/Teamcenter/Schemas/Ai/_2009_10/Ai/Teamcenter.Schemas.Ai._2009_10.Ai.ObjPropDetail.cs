namespace Teamcenter.Schemas.Ai._2009_10.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-10/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObjPropDetail {
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef ObjField;
        
        private PropertyDetails[] PropertiesField;
        
        private int[] FailedPropIndicesField;
        
        private string[] FailedPropMessagesField;
        
        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef Obj {
            get {
                return this.ObjField;
            }
            set {
                this.ObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getObj() {
            return this.ObjField;
        }
        
        public void setObj(Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val) {
            this.ObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public PropertyDetails[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties() {
            if ((this.PropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(System.Collections.ArrayList val) {
            this.PropertiesField = new PropertyDetails[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedPropIndices")]
        public int[] FailedPropIndices {
            get {
                return this.FailedPropIndicesField;
            }
            set {
                this.FailedPropIndicesField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedPropIndices() {
            if ((this.FailedPropIndicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedPropIndicesField);
            }
        }
        
        public void setFailedPropIndices(System.Collections.ArrayList val) {
            this.FailedPropIndicesField = new int[val.Count];
            val.CopyTo(this.FailedPropIndicesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedPropMessages")]
        public string[] FailedPropMessages {
            get {
                return this.FailedPropMessagesField;
            }
            set {
                this.FailedPropMessagesField = value;
            }
        }
        
        public System.Collections.ArrayList getFailedPropMessages() {
            if ((this.FailedPropMessagesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FailedPropMessagesField);
            }
        }
        
        public void setFailedPropMessages(System.Collections.ArrayList val) {
            this.FailedPropMessagesField = new string[val.Count];
            val.CopyTo(this.FailedPropMessagesField);
        }
    }
}
