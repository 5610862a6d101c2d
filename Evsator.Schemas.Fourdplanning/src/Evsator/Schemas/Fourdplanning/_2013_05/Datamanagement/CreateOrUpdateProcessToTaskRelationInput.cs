using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Evsator.Schemas.Fourdplanning._2013_05.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of CreateOrUpdateProcessToTaskRelation Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
	public class CreateOrUpdateProcessToTaskRelationInput 
	{
		private CreateOrUpdateProcessToTaskRelationInfo[] InputsField;
		
		[XmlElement("inputs")]
		public CreateOrUpdateProcessToTaskRelationInfo[] Inputs 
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
		
		public System.Collections.ArrayList getInputs() 
		{
			if ((this.InputsField == null)) 
			{
				return new System.Collections.ArrayList();
			}
			else 
			{
				return new System.Collections.ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new CreateOrUpdateProcessToTaskRelationInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
