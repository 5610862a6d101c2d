using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_12.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("StringKeyToStringVectorMap", Namespace="http://teamcenter.com/Schemas/Visualization/2013-12/StructureManagement", IsNullable=false)]
	public class StringKeyToStringVectorMap {
		
		private string keyField;
		
		private string[] valueField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		public ArrayList getValue() {
			if ((this.valueField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.valueField);
			}
		}
		
		public void setValue(System.Collections.ArrayList val) {
			this.valueField = new string[val.Count];
			val.CopyTo(this.valueField);
		}
	}
}
