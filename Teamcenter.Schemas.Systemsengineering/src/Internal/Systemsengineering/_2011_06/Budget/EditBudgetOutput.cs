using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Systemsengineering._2011_06.Budget
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget", IsNullable=false)]
	public class EditBudgetOutput {
			
			private string ClientIdField;

			private string TransientFileReadTicketField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileReadTicket")]
		public string TransientFileReadTicket {
			get {
				return this.TransientFileReadTicketField;
			}
			set {
				this.TransientFileReadTicketField = value;
			}
		}
		
		public string getTransientFileReadTicket() {
			return this.TransientFileReadTicketField;
		}
		
		public void setTransientFileReadTicket(string val) {
			this.TransientFileReadTicketField = val;
		}
	}
}
