namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LoadedSubSTXInfo {
	    private string TransientIdField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
	public string TransientId {
	    get {
		return this.TransientIdField;
	    }
	    set {
		this.TransientIdField = value;
	    }
	}
	public string getTransientId() {
	    return this.TransientIdField;
	}
	public void setTransientId(string val) {
	    this.TransientIdField = val;
	}

	    private string ObjectTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
	public string ObjectType {
	    get {
		return this.ObjectTypeField;
	    }
	    set {
		this.ObjectTypeField = value;
	    }
	}
	public string getObjectType() {
	    return this.ObjectTypeField;
	}
	public void setObjectType(string val) {
	    this.ObjectTypeField = val;
	}

	    private string PersistentIdField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="persistentId")]
	public string PersistentId {
	    get {
		return this.PersistentIdField;
	    }
	    set {
		this.PersistentIdField = value;
	    }
	}
	public string getPersistentId() {
	    return this.PersistentIdField;
	}
	public void setPersistentId(string val) {
	    this.PersistentIdField = val;
	}

	    private string OwningObjectTransientIdField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningObjectTransientId")]
	public string OwningObjectTransientId {
	    get {
		return this.OwningObjectTransientIdField;
	    }
	    set {
		this.OwningObjectTransientIdField = value;
	    }
	}
	public string getOwningObjectTransientId() {
	    return this.OwningObjectTransientIdField;
	}
	public void setOwningObjectTransientId(string val) {
	    this.OwningObjectTransientIdField = val;
	}

	    private CreateInput ObjectDataField;
    [System.Xml.Serialization.XmlElementAttribute("objectData")]
	public CreateInput ObjectData {
	    get {
		return this.ObjectDataField;
	    }
	    set {
		this.ObjectDataField = value;
	    }
	}
	public CreateInput getObjectData() {
	    return this.ObjectDataField;
	}
	public void setObjectData(CreateInput val) {
	    this.ObjectDataField = val;
	}
    }
}
