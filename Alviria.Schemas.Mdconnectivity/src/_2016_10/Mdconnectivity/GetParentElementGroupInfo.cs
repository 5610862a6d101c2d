using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Alviria.Schemas.Mdconnectivity._2016_10.Mdconnectivity
{
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2016-10/MDConnectivity", IsNullable=false)]
	public class GetParentElementGroupInfo {
		
		private string ClientIdField;
		
		private ModelObject ConditionalElementField;
		
		private ModelObject ContextField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("conditionalElement")]
		public ModelObject ConditionalElement {
			get {
				return this.ConditionalElementField;
			}
			set {
				this.ConditionalElementField = value;
			}
		}
		
		public ModelObject getConditionalElement() {
			return this.ConditionalElementField;
		}
		
		public void setConditionalElement(ModelObject val) {
			this.ConditionalElementField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("context")]
		public ModelObject Context {
			get {
				return this.ContextField;
			}
			set {
				this.ContextField = value;
			}
		}
		
		public ModelObject getContext() {
			return this.ContextField;
		}
		
		public void setContext(ModelObject val) {
			this.ContextField = val;
		}
		
	}
}
