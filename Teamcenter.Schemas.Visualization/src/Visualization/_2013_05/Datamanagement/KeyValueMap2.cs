using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("KeyValueMap2", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
	public class KeyValueMap2 {
		
		private string keyField;
		
		private string valueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}
		public string getKey() {
			return this.keyField;
		}
		
		public void setKey(string val) {
			this.keyField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		public string getValue() {
			return this.valueField;
		}
		
		public void setValue(string val) {
			this.valueField = val;
		}
	}
}
