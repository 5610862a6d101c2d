 using System; 
    using System.Diagnostics; 
    using System.Xml.Serialization; 
    using System.Xml; 
    using System.Collections; 
    using System.ComponentModel; 
   namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement{
	  /// <remarks/>
	  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	  [System.Xml.Serialization.XmlRootAttribute("SetRichContentInput", Namespace="http://garsato.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
	  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	  [System.SerializableAttribute()]
	  [System.Diagnostics.DebuggerStepThroughAttribute()]
	  [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetRichContentInput {
		  private SetContentInput[] InputsField;

		  /// <remarks/>
		  [System.Xml.Serialization.XmlElementAttribute("inputs")]
		public SetContentInput[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}

		public  System.Collections.ArrayList getInputs() 
		{ 
			if(this.InputsField == null) return new System.Collections.ArrayList(); else return new System.Collections.ArrayList(this.InputsField);
		}

		public  void setInputs(System.Collections.ArrayList val ) 
		{
			  this.InputsField =  new SetContentInput[val.Count]; 
		   val.CopyTo(this.InputsField);
		}
	}
}
