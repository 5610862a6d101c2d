using System;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Internal.Cpdcore._2017_11.Datamanagement {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
	public class DoubleMap {
		
		private string keyField;

		private double valueField;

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
		public double Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

		public double getValue() {
			return this.valueField;
		}

		public void setValue(double val) {
			this.valueField = val;
		}
	}
}
