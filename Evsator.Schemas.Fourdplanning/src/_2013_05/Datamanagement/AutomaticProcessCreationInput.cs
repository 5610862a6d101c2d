using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of AutomaticProcessCreation Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
	public class AutomaticProcessCreationInput 
	{
		private AutomaticProcessCreationInfo InputField;
		
		[XmlElement("input")]
		public AutomaticProcessCreationInfo Input 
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
		
		public AutomaticProcessCreationInfo getInput() 
		{
			return this.InputField;
		}
		
		public void setInput(AutomaticProcessCreationInfo val)
		{
			this.InputField = val;
		}
	}
}
