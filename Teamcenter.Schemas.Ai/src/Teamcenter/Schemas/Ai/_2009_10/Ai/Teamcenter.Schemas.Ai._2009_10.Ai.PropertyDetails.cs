namespace Teamcenter.Schemas.Ai._2009_10.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-10/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropertyDetails {
        
        private int AccessField;
        
        private int MaxStrLenField;
        
        private string NameField;
        
        private string TypeField;
        
        private string UsageField;
        
        private string[] ValuesField;
        
        private string[] LovValuesField;
        
        private int[] NullElementField;
        
        private int[] EmptyElementField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="access")]
        public int Access {
            get {
                return this.AccessField;
            }
            set {
                this.AccessField = value;
            }
        }
        
        public int getAccess() {
            return this.AccessField;
        }
        
        public void setAccess(int val) {
            this.AccessField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxStrLen")]
        public int MaxStrLen {
            get {
                return this.MaxStrLenField;
            }
            set {
                this.MaxStrLenField = value;
            }
        }
        
        public int getMaxStrLen() {
            return this.MaxStrLenField;
        }
        
        public void setMaxStrLen(int val) {
            this.MaxStrLenField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usage")]
        public string Usage {
            get {
                return this.UsageField;
            }
            set {
                this.UsageField = value;
            }
        }
        
        public string getUsage() {
            return this.UsageField;
        }
        
        public void setUsage(string val) {
            this.UsageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lovValues")]
        public string[] LovValues {
            get {
                return this.LovValuesField;
            }
            set {
                this.LovValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getLovValues() {
            if ((this.LovValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LovValuesField);
            }
        }
        
        public void setLovValues(System.Collections.ArrayList val) {
            this.LovValuesField = new string[val.Count];
            val.CopyTo(this.LovValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nullElement")]
        public int[] NullElement {
            get {
                return this.NullElementField;
            }
            set {
                this.NullElementField = value;
            }
        }
        
        public System.Collections.ArrayList getNullElement() {
            if ((this.NullElementField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NullElementField);
            }
        }
        
        public void setNullElement(System.Collections.ArrayList val) {
            this.NullElementField = new int[val.Count];
            val.CopyTo(this.NullElementField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emptyElement")]
        public int[] EmptyElement {
            get {
                return this.EmptyElementField;
            }
            set {
                this.EmptyElementField = value;
            }
        }
        
        public System.Collections.ArrayList getEmptyElement() {
            if ((this.EmptyElementField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EmptyElementField);
            }
        }
        
        public void setEmptyElement(System.Collections.ArrayList val) {
            this.EmptyElementField = new int[val.Count];
            val.CopyTo(this.EmptyElementField);
        }
    }
}
