using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
	public class AttributeInfoMap {
		
		private string KeyField;
		
		private string[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public string getKey() {
			return this.KeyField;
		}
		
		public void setKey(string val) {
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public ArrayList getValue() {
			if(ValueField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ValueField);
		}
		
		public void setValue(ArrayList val) {
			this.ValueField = new string[val.Count];
			val.CopyTo(this.ValueField);
		}
		
	}
}
