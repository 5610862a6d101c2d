namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SavedObjectInfo {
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

	    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    [System.Xml.Serialization.XmlElementAttribute("targetObject")]
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
	    get {
		return this.TargetObjectField;
	    }
	    set {
		this.TargetObjectField = value;
	    }
	}
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
	    return this.TargetObjectField;
	}
	public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	    this.TargetObjectField = val;
	}

	    private SavedSubSTXInfo[] ModifiedDCDsField;
    [System.Xml.Serialization.XmlElementAttribute("modifiedDCDs")]
	public SavedSubSTXInfo[] ModifiedDCDs {
	    get {
		return this.ModifiedDCDsField;
	    }
	    set {
		this.ModifiedDCDsField = value;
	    }
	}
	public  System.Collections.ArrayList  getModifiedDCDs() {
	    if ((this.ModifiedDCDsField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.ModifiedDCDsField);
	    }
	}
	public  void  setModifiedDCDs( System.Collections.ArrayList  val) {
	    this.ModifiedDCDsField = new SavedSubSTXInfo[val.Count];
	    val.CopyTo(this.ModifiedDCDsField);
	}
	    private SavedSubSTXInfo[] ModifiedPFsField;
    [System.Xml.Serialization.XmlElementAttribute("modifiedPFs")]
	public SavedSubSTXInfo[] ModifiedPFs {
	    get {
		return this.ModifiedPFsField;
	    }
	    set {
		this.ModifiedPFsField = value;
	    }
	}
	public  System.Collections.ArrayList  getModifiedPFs() {
	    if ((this.ModifiedPFsField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.ModifiedPFsField);
	    }
	}
	public  void  setModifiedPFs( System.Collections.ArrayList  val) {
	    this.ModifiedPFsField = new SavedSubSTXInfo[val.Count];
	    val.CopyTo(this.ModifiedPFsField);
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

	    private SavedSTXInfo[] ModifiedSTXsField;
    [System.Xml.Serialization.XmlElementAttribute("modifiedSTXs")]
	public SavedSTXInfo[] ModifiedSTXs {
	    get {
		return this.ModifiedSTXsField;
	    }
	    set {
		this.ModifiedSTXsField = value;
	    }
	}
	public  System.Collections.ArrayList  getModifiedSTXs() {
	    if ((this.ModifiedSTXsField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.ModifiedSTXsField);
	    }
	}
	public  void  setModifiedSTXs( System.Collections.ArrayList  val) {
	    this.ModifiedSTXsField = new SavedSTXInfo[val.Count];
	    val.CopyTo(this.ModifiedSTXsField);
	}
    }
}
