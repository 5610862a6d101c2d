using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateDesignControlElements2Input", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class CreateOrUpdateDesignControlElements2Input
	{
		
		private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.DesignControlElementsInfo[] elementInfosField;

		[System.Xml.Serialization.XmlElementAttribute("elementInfos")]
		public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.DesignControlElementsInfo[] ElementInfos
		{
			get
			{
				return this.elementInfosField;
			}
			set
			{
				this.elementInfosField = value;
			}
		}
		
		public ArrayList getElementInfos()
		{
			if ( this.elementInfosField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.elementInfosField);
		}
		
		public void setElementInfos( ArrayList val)
		{
			this.elementInfosField = (Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.DesignControlElementsInfo[]) val.ToArray(typeof(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.DesignControlElementsInfo));
		}
	}
}
