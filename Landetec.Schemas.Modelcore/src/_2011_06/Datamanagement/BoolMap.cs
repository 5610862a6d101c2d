using System;
using System.Xml.Serialization;
namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
	public class BoolMap
	{
		
		private string KeyField;
		
		private bool ValueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
		public string Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}

		public string getKey() {
			return this.KeyField;
		}
		
		public void setKey(  string val) {
			this.KeyField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
		public bool Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}

		public bool getValue() {
			return this.ValueField;
		}
		
		public void setValue(  bool val) {
			this.ValueField = val;
		}
	}
}
