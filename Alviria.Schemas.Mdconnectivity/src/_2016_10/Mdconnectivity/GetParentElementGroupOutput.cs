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
	public class GetParentElementGroupOutput {
		
		private string ClientIdField;
		
		private ModelObject[] OrderedElemGroupField;
		
		private ModelObject[] ConditionalElemGroupField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("orderedElemGroup")]
		public ModelObject[] OrderedElemGroup {
			get {
				return this.OrderedElemGroupField;
			}
			set {
				this.OrderedElemGroupField = value;
			}
		}
		
		public ArrayList getOrderedElemGroup() {
			if(OrderedElemGroupField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.OrderedElemGroupField);
		}
		
		public void setOrderedElemGroup(ArrayList val) {
			this.OrderedElemGroupField = new ModelObject[val.Count];
			val.CopyTo(this.OrderedElemGroupField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("conditionalElemGroup")]
		public ModelObject[] ConditionalElemGroup {
			get {
				return this.ConditionalElemGroupField;
			}
			set {
				this.ConditionalElemGroupField = value;
			}
		}
		
		public ArrayList getConditionalElemGroup() {
			if(ConditionalElemGroupField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ConditionalElemGroupField);
		}
		
		public void setConditionalElemGroup(ArrayList val) {
			this.ConditionalElemGroupField = new ModelObject[val.Count];
			val.CopyTo(this.ConditionalElemGroupField);
		}
		
	}
}
