using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Internal.Cpdcore._2017_05.Datamanagement {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-05/DataManagement", IsNullable=false)]
	public class ProductContextSearchInfo {
		
		private string clientIdField;

		private ModelObject[] searchObjectsField;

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
		[System.Xml.Serialization.XmlElementAttribute("searchObjects")]
		public ModelObject[] SearchObjects {
			get {
				return this.searchObjectsField;
			}
			set {
				this.searchObjectsField = value;
			}
		}

		public ArrayList getSearchObjects() {
			if (this.searchObjectsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.searchObjectsField);
		}

		public void setSearchObjects(ArrayList val) {
			this.searchObjectsField = new ModelObject[val.Count];
			val.CopyTo(this.searchObjectsField);
		}
	}
}
