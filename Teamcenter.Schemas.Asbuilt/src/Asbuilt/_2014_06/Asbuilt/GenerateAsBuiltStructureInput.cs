namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GenerateAsBuiltStructureInput
	{
		
		private GenerateAsBuiltStructInput1[] inputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public GenerateAsBuiltStructInput1[] Input
		{
			get
			{
				return this.inputField;
			}
			set
			{
				this.inputField = value;
			}
		}
		
		public System.Collections.ArrayList getInput()
		{
		    if ((this.inputField == null))
		    {
		        return new System.Collections.ArrayList();
		    }
		    else
		    {
		        return new System.Collections.ArrayList(this.inputField);
		    }
		}
		
		public void setInput(System.Collections.ArrayList val)
		{
		    this.inputField = new GenerateAsBuiltStructInput1[val.Count];
		    val.CopyTo(this.inputField);
		}
	}
}
