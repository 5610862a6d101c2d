using System;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement {
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class IntMap {
		
		private string KeyField;
		
		private int ValueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("key")]
		public string Key {
			set{
				KeyField = value;
				return;
			}
			get {
				return this.KeyField;
			}
		}
		public string getKey() {
			return KeyField;
		}
		public void setKey(string val)
		{
			KeyField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("value")]
		public int Value {
			set{
				ValueField = value;
				return;
			}
			get {
				return this.ValueField;
			}
		}
		public int getValue() {
			return ValueField;
		}
		public void setValue(int val)
		{
			ValueField = val;
		}
	}
}
