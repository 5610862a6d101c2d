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
	public class ProductContextResponse {
		
		private StringToProductContextDataVectorMap[] clientIdMapField;

		private ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("clientIdMap")]
		public StringToProductContextDataVectorMap[] ClientIdMap {
			get {
				return this.clientIdMapField;
			}
			set {
				this.clientIdMapField = value;
			}
		}

		public ArrayList getClientIdMap() {
			if (this.clientIdMapField == null) {
				return new ArrayList();
			} else return new ArrayList(this.clientIdMapField);
		}

		public void setClientIdMap(ArrayList val) {
			this.clientIdMapField = new StringToProductContextDataVectorMap[val.Count];
			val.CopyTo(this.clientIdMapField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}

		public ServiceData getServiceData() {
			return this.serviceDataField;
		}

		public void setServiceData(ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
