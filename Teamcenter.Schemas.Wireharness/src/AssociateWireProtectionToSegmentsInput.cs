using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

using System.Collections;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("AssociateWireProtectionToSegmentsInput", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class AssociateWireProtectionToSegmentsInput
	{
		#region Fields
		private WireProtectionData[] InputsField;
		#endregion
			
		#region Properties
		[XmlElementAttribute("inputs")]
		public WireProtectionData[] Inputs
		{
			get { return this.InputsField; }
			set { this.InputsField = value; }
		}

		public ArrayList getInputs()
		{
			if (this.InputsField==null)
				return new ArrayList();
			return new ArrayList(this.InputsField);	
		}
		
		public void setInputs(ArrayList val)
		{
			this.InputsField = new WireProtectionData[val.Count];
			val.CopyTo(this.InputsField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
