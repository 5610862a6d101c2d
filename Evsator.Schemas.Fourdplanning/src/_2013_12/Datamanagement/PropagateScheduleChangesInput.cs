using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_12.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of PropagateScheduleChanges Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement", IsNullable=false)]
	public class PropagateScheduleChangesInput 
	{
		private PropagateScheduleChangesInfo InputField;
		
		[XmlElement("input")]
		public PropagateScheduleChangesInfo Input 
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
		
		public PropagateScheduleChangesInfo getInput() 
		{
			return this.InputField;
		}
		
		public void setInput(PropagateScheduleChangesInfo val)
		{
			this.InputField = val;
		}
	}
}
