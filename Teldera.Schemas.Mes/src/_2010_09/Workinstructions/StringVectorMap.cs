namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StringVectorMap {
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

	    private string[] ValueField;
    [System.Xml.Serialization.XmlElementAttribute("value")]
	public string[] Value {
	    get {
		return this.ValueField;
	    }
	    set {
		this.ValueField = value;
	    }
	}
	public  System.Collections.ArrayList  getValue() {
	    if ((this.ValueField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.ValueField);
	    }
	}
	public  void  setValue( System.Collections.ArrayList  val) {
	    this.ValueField = new string[val.Count];
	    val.CopyTo(this.ValueField);
	}
    }
}
