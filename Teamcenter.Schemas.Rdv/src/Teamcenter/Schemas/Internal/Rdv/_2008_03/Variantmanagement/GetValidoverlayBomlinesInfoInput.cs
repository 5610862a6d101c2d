using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
	public class GetValidoverlayBomlinesInfoInput
	{
		[XmlElement("input")]
		public BomlinesInfoForValidoverlay[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
		}

		public ArrayList getInput()
		{
			if (this.InputField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.InputField);
		}

		public void setInput(ArrayList val)
		{
			this.InputField = new BomlinesInfoForValidoverlay[val.Count];
			val.CopyTo(this.InputField);
		}

		private BomlinesInfoForValidoverlay[] InputField;
	}
}
