using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("KeyValueMap", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class KeyValueMap {
    
		private string keyField;
    
		private string valueField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("key")]
		public string Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		public string getKey()
		{
			return this.keyField;
		}

		public void setKey(string val)
		{
			this.keyField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("value")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

		public string getValue()
		{
			return this.valueField;
		}

		public void setValue(string val)
		{
			this.valueField = val;
		}
	}
}
