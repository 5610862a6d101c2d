using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
	public class GetVariabilityInfoInput
	{
		[XmlElement("inputs")]
		public ModelObject[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}

		public ArrayList getInputs()
		{
			if (this.InputsField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.InputsField);
		}

		public void setInputs(ArrayList val)
		{
			this.InputsField = new ModelObject[val.Count];
			val.CopyTo(this.InputsField);
		}

		private ModelObject[] InputsField;
	}
}
