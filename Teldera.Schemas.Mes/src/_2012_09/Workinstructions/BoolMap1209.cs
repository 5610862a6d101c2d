namespace Teldera.Schemas.Mes._2012_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BoolMap1209 {
	    private string KeyField;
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

	    private bool ValueField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
	public bool Value {
	    get {
		return this.ValueField;
	    }
	    set {
		this.ValueField = value;
	    }
	}
	public bool getValue() {
	    return this.ValueField;
	}
	public void setValue(bool val) {
	    this.ValueField = val;
	}
    }
}
