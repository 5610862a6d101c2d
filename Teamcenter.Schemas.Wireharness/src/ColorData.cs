using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("ColorData", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class ColorData
	{
		#region Fields
		private string ColorField;
		private string ColorTypeField;
		#endregion
			
		#region Properties
		[XmlAttributeAttribute(AttributeName="color")]
		public string Color
		{
			get { return this.ColorField; }
			set { this.ColorField = value; }
		}

		public string getColor()
		{
		  return this.ColorField;
		}
		
		public void setColor(string val)
		{
		  this.ColorField = val;
		}

		[XmlAttributeAttribute(AttributeName="colorType")]
		public string ColorType
		{
			get { return this.ColorTypeField; }
			set { this.ColorTypeField = value; }
		}

		public string getColorType()
		{
		  return this.ColorTypeField;
		}
		
		public void setColorType(string val)
		{
		  this.ColorTypeField = val;
		}
		#endregion
	}

	#pragma warning restore 1591
}
