using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement
{
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ValidateProductConfigurationInput
	{
 		private ValidateProductConfigInput[] InputsField;

		[System.Xml.Serialization.XmlElementAttribute("inputs")]
 		public ValidateProductConfigInput[] Inputs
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
			if (InputsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(InputsField);
		}

		public void setInputs(ArrayList val)
		{
			InputsField = new ValidateProductConfigInput[val.Count];
			val.CopyTo(InputsField);
		}

 	}
}
