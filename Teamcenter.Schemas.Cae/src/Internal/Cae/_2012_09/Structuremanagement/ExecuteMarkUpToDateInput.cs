using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System;


namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("ExecuteMarkUpToDateInput", Namespace = "http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable = false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[Serializable]
	public class ExecuteMarkUpToDateInput
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]	InputItemRevListField;

		[System.Xml.Serialization.XmlElement("inputItemRevList")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemRevList {
			get { return InputItemRevListField;}
			set { InputItemRevListField = value;}
		}
		
		public ArrayList getInputItemRevList()
		{
		  if( this.InputItemRevListField == null)
		  {
			return new ArrayList();
		  }
		  else
			return new ArrayList(this.InputItemRevListField);	
		}
		
		public void setInputItemRevList(ArrayList val)
		{
			this.InputItemRevListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [val.Count];
			val.CopyTo(this.InputItemRevListField);
		}
	}
}
