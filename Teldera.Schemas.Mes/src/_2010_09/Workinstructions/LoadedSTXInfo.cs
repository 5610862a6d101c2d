namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LoadedSTXInfo {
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

	    private string WorkInstructionFileField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFile")]
	public string WorkInstructionFile {
	    get {
		return this.WorkInstructionFileField;
	    }
	    set {
		this.WorkInstructionFileField = value;
	    }
	}
	public string getWorkInstructionFile() {
	    return this.WorkInstructionFileField;
	}
	public void setWorkInstructionFile(string val) {
	    this.WorkInstructionFileField = val;
	}

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectDataField;
    [System.Xml.Serialization.XmlElementAttribute("stxObjectData")]
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectData {
	    get {
		return this.StxObjectDataField;
	    }
	    set {
		this.StxObjectDataField = value;
	    }
	}
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStxObjectData() {
	    return this.StxObjectDataField;
	}
	public void setStxObjectData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.StxObjectDataField = val;
	}

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
    [System.Xml.Serialization.XmlElementAttribute("symbols")]
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols {
	    get {
		return this.SymbolsField;
	    }
	    set {
		this.SymbolsField = value;
	    }
	}
	public  System.Collections.ArrayList  getSymbols() {
	    if ((this.SymbolsField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.SymbolsField);
	    }
	}
	public  void  setSymbols( System.Collections.ArrayList  val) {
	    this.SymbolsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
	    val.CopyTo(this.SymbolsField);
	}
    }
}
