namespace Teldera.Schemas.Mes._2010_09.Workinstructions{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveWorkInstructionDocInput {
	    private SavedObjectInfo[] SavedObjectsField;
    [System.Xml.Serialization.XmlElementAttribute("savedObjects")]
	public SavedObjectInfo[] SavedObjects {
	    get {
		return this.SavedObjectsField;
	    }
	    set {
		this.SavedObjectsField = value;
	    }
	}
	public  System.Collections.ArrayList  getSavedObjects() {
	    if ((this.SavedObjectsField == null)) {
		return new System.Collections.ArrayList();
	    }
	    else {
		return new System.Collections.ArrayList(this.SavedObjectsField);
	    }
	}
	public  void  setSavedObjects( System.Collections.ArrayList  val) {
	    this.SavedObjectsField = new SavedObjectInfo[val.Count];
	    val.CopyTo(this.SavedObjectsField);
	}
    }
}
