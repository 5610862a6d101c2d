namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LoadWorkInstructionDocInput {
	    private ObjectsReferenced[] LoadedInfoField;
    [System.Xml.Serialization.XmlElementAttribute("loadedInfo")]
	public ObjectsReferenced[] LoadedInfo {
	    get {
		return this.LoadedInfoField;
	    }
	    set {
		this.LoadedInfoField = value;
	    }
	}
	public  System.Collections.ArrayList  getLoadedInfo() {
	    if ((this.LoadedInfoField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.LoadedInfoField);
	    }
	}
	public  void  setLoadedInfo( System.Collections.ArrayList  val) {
	    this.LoadedInfoField = new ObjectsReferenced[val.Count];
	    val.CopyTo(this.LoadedInfoField);
	}
    }
}
