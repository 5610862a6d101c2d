using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class FindConnectionsOnPortOutput2 {
		
		private string ClientIdField;
		
		private ModelObject[] ConnectionsField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("connections")]
		public ModelObject[] Connections {
			get {
				return this.ConnectionsField;
			}
			set {
				this.ConnectionsField = value;
			}
		}
		
		public ArrayList getConnections() {
			if(ConnectionsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ConnectionsField);
		}
		
		public void setConnections(ArrayList val) {
			this.ConnectionsField = new ModelObject[val.Count];
			val.CopyTo(this.ConnectionsField);
		}
		
	}
}
