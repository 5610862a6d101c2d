namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TagMap {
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

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
    [System.Xml.Serialization.XmlElementAttribute("value")]
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
	    get {
		return this.ValueField;
	    }
	    set {
		this.ValueField = value;
	    }
	}
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
	    return this.ValueField;
	}
	public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.ValueField = val;
	}
    }
}
