using System;
using System.Xml.Serialization;
using System.Collections;

namespace Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement {
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DateVectorMap {
		
		private string KeyField;
		
		private System.DateTime[] ValueField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public System.DateTime[] Value {
			set{
				ValueField = value;
				return;
			}
			get {
				return this.ValueField;
			}
		}
		public ArrayList getValue() {
			if (ValueField == null) {
				return new ArrayList();
			} else return new ArrayList(ValueField);
		}
		public void setValue(ArrayList val)
		{
			ValueField = new System.DateTime[val.Count];
			val.CopyTo(ValueField);
		}
	}
}
