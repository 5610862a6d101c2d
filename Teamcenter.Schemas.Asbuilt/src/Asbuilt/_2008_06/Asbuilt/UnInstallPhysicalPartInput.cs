namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class UnInstallPhysicalPartInput
	{
		
		private RemoveLineInput[] removePhPartInputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("removePhPartInput")]
		public RemoveLineInput[] RemovePhPartInput
		{
			get
			{
				return this.removePhPartInputField;
			}
			set
			{
				this.removePhPartInputField = value;
			}
		}
		
		public System.Collections.ArrayList getRemovePhPartInput()
		{
		    if ((this.removePhPartInputField == null))
		    {
		        return new System.Collections.ArrayList();
		    }
		    else
		    {
		        return new System.Collections.ArrayList(this.removePhPartInputField);
		    }
		}
		
		public void setRemovePhPartInput(System.Collections.ArrayList val)
		{
		    this.removePhPartInputField = new RemoveLineInput[val.Count];
		    val.CopyTo(this.removePhPartInputField);
		}
	}
}
