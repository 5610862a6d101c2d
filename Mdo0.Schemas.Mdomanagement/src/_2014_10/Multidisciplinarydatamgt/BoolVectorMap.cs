namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BoolVectorMap", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class BoolVectorMap {
        
        private string KeyField;
        
        private bool[] ValueField;
        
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
        	return KeyField;
        }
        
        public void setKey(string val) {
        	KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

		public System.Collections.ArrayList getValue() {
        	if (ValueField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val) {
        	ValueField =  new bool[val.Count];
        	val.CopyTo(ValueField);
        }
    }
}
