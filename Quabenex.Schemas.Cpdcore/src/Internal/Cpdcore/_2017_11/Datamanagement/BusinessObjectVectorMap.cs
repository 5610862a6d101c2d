using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Internal.Cpdcore._2017_11.Datamanagement {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
	public class BusinessObjectVectorMap {
		
		private string keyField;

		private ModelObject[] valueField;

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
		public ModelObject[] Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

		public ArrayList getValue() {
			if (this.valueField == null) {
				return new ArrayList();
			} else return new ArrayList(this.valueField);
		}

		public void setValue(ArrayList val) {
			this.valueField = new ModelObject[val.Count];
			val.CopyTo(this.valueField);
		}
	}
}
