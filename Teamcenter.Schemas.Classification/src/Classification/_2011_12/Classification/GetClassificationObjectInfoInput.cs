namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetClassificationObjectInfoInput {

        private string LocaleField;

        private bool FetchDescriptorField;

        private bool GetOptimizedValuesField;

        private string[] IcoUidsField;

        private int[] AttributeIdsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale {
            get {
                return this.LocaleField;
            }
            set {
                this.LocaleField = value;
            }
        }

        public string getLocale() {
            return this.LocaleField;
        }
    
        public void setLocale(string val) {
            this.LocaleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fetchDescriptor")]
        public bool FetchDescriptor {
            get {
                return this.FetchDescriptorField;
            }
            set {
                this.FetchDescriptorField = value;
            }
        }

        public bool getFetchDescriptor() {
            return this.FetchDescriptorField;
        }
    
        public void setFetchDescriptor(bool val) {
            this.FetchDescriptorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getOptimizedValues")]
        public bool GetOptimizedValues {
            get {
                return this.GetOptimizedValuesField;
            }
            set {
                this.GetOptimizedValuesField = value;
            }
        }

        public bool getGetOptimizedValues() {
            return this.GetOptimizedValuesField;
        }
    
        public void setGetOptimizedValues(bool val) {
            this.GetOptimizedValuesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("icoUids")]
        public string[] IcoUids {
            get {
                return this.IcoUidsField;
            }
            set {
                this.IcoUidsField = value;
            }
        }

        public ArrayList getIcoUids() {
            if ((this.IcoUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.IcoUidsField);
            }
        }
    
        public void setIcoUids(ArrayList val) {
            this.IcoUidsField = new string[val.Count];
			val.CopyTo(this.IcoUidsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeIds")]
        public int[] AttributeIds {
            get {
                return this.AttributeIdsField;
            }
            set {
                this.AttributeIdsField = value;
            }
        }

        public ArrayList getAttributeIds() {
            if ((this.AttributeIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AttributeIdsField);
            }
        }
    
        public void setAttributeIds(ArrayList val) {
            this.AttributeIdsField = new int[val.Count];
			val.CopyTo(this.AttributeIdsField);
        }
    }
}
