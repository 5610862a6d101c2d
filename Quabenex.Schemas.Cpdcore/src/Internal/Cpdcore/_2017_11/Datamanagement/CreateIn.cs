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
	public class CreateIn {
		
		private string clientIdField;

		private CreateInput dataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}

		public string getClientId() {
			return this.clientIdField;
		}

		public void setClientId(string val) {
			this.clientIdField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("data")]
		public CreateInput Data {
			get {
				return this.dataField;
			}
			set {
				this.dataField = value;
			}
		}

		public CreateInput getData() {
			return this.dataField;
		}

		public void setData(CreateInput val) {
			this.dataField = val;
		}
	}
}
