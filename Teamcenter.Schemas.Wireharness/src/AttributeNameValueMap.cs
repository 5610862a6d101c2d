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
	[XmlRootAttribute("AttributeNameValueMap", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class AttributeNameValueMap
	{
		#region Fields
		private string KeyField;
		private string ValueField;
		#endregion
			
		#region Properties
		[XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get { return this.KeyField; }
			set { this.KeyField = value; }
		}

		public string getKey()
		{
		  return this.KeyField;
		}
		
		public void setKey(string val)
		{
		  this.KeyField = val;
		}

		[XmlAttributeAttribute(AttributeName="value")]
		public string Value
		{
			get { return this.ValueField; }
			set { this.ValueField = value; }
		}

		public string getValue()
		{
		  return this.ValueField;
		}
		
		public void setValue(string val)
		{
		  this.ValueField = val;
		}
		#endregion
	}

	#pragma warning restore 1591
}
