namespace Elvelor.Schemas.Ldf._2016_03.Linkeddatarequest
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvelor.com/Schemas/Ldf/2016-03/LinkedDataRequest", IsNullable=false)]
    public class StringKeyValueMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

	    public string getKey()
	    {
		    return this.KeyField;
	    }

	    public void setKey(string val)
	    {
		    this.KeyField = val;
	    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

	    public string getValue()
	    {
		    return this.ValueField;
	    }

	    public void setValue(string val)
	    {
		    this.ValueField = val;
	    }
    }
}
