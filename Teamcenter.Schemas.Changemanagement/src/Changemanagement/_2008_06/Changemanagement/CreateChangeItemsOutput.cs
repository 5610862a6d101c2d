using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement
{
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
	public class CreateChangeItemsOutput {
		
		private string ClientIdField;
		
		private ModelObject ChangeItemField;
		
		private ModelObject ItemRevField;
		
		[XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[XmlElementAttribute("changeItem")]
		public ModelObject ChangeItem {
			get {
				return this.ChangeItemField;
			}
			set {
				this.ChangeItemField = value;
			}
		}
		
		public ModelObject getChangeItem() {
			return this.ChangeItemField;
		}
		
		public void setChangeItem(ModelObject val) {
			this.ChangeItemField = val;
		}
		
		[XmlElementAttribute("itemRev")]
		public ModelObject ItemRev {
			get {
				return this.ItemRevField;
			}
			set {
				this.ItemRevField = value;
			}
		}
		
		public ModelObject getItemRev() {
			return this.ItemRevField;
		}
		
		public void setItemRev(ModelObject val) {
			this.ItemRevField = val;
		}
	}
}
