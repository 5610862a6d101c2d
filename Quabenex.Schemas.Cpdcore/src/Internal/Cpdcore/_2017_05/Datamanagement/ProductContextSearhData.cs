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
	public class ProductContextSearhData {
		
		private ModelObject configurationContextField;

		private ModelObject[] contentsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("configurationContext")]
		public ModelObject ConfigurationContext {
			get {
				return this.configurationContextField;
			}
			set {
				this.configurationContextField = value;
			}
		}

		public ModelObject getConfigurationContext() {
			return this.configurationContextField;
		}

		public void setConfigurationContext(ModelObject val) {
			this.configurationContextField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("contents")]
		public ModelObject[] Contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
			}
		}

		public ArrayList getContents() {
			if (this.contentsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.contentsField);
		}

		public void setContents(ArrayList val) {
			this.contentsField = new ModelObject[val.Count];
			val.CopyTo(this.contentsField);
		}
	}
}
