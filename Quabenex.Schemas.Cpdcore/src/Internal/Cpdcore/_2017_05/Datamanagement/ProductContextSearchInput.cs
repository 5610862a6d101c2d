using System;
using System.Collections;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Internal.Cpdcore._2017_05.Datamanagement {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-05/DataManagement", IsNullable=false)]
	public class ProductContextSearchInput {
		
		private ProductContextSearchInfo[] productContextSearchInfosField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("productContextSearchInfos")]
		public ProductContextSearchInfo[] ProductContextSearchInfos {
			get {
				return this.productContextSearchInfosField;
			}
			set {
				this.productContextSearchInfosField = value;
			}
		}

		public ArrayList getProductContextSearchInfos() {
			if (this.productContextSearchInfosField == null) {
				return new ArrayList();
			} else return new ArrayList(this.productContextSearchInfosField);
		}

		public void setProductContextSearchInfos(ArrayList val) {
			this.productContextSearchInfosField = new ProductContextSearchInfo[val.Count];
			val.CopyTo(this.productContextSearchInfosField);
		}
	}
}
