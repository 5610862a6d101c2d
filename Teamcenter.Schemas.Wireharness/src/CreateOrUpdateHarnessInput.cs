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
	[XmlRootAttribute("CreateOrUpdateHarnessInput", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class CreateOrUpdateHarnessInput
	{
		#region Fields
		private bool PreciseField;
		private string BomViewTypeNameField;
		private HarnessInfo[] InputsField;
		#endregion
			
		#region Properties
		[XmlAttributeAttribute(AttributeName="precise")]
		public bool Precise
		{
			get { return this.PreciseField; }
			set { this.PreciseField = value; }
		}

		public bool getPrecise()
		{
		  return this.PreciseField;
		}
		
		public void setPrecise(bool val)
		{
		  this.PreciseField = val;
		}

		[XmlAttributeAttribute(AttributeName="bomViewTypeName")]
		public string BomViewTypeName
		{
			get { return this.BomViewTypeNameField; }
			set { this.BomViewTypeNameField = value; }
		}

		public string getBomViewTypeName()
		{
		  return this.BomViewTypeNameField;
		}
		
		public void setBomViewTypeName(string val)
		{
		  this.BomViewTypeNameField = val;
		}
		[XmlElementAttribute("inputs")]
		public HarnessInfo[] Inputs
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
			this.InputsField = new HarnessInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
