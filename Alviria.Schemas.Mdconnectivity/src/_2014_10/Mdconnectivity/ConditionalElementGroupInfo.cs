using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
	public class ConditionalElementGroupInfo {
		
		private string BoTypeField;
		
		private string ClientIdField;
		
		private System.DateTime LastModifiedDateGuardField;
		
		private AttributeInfoMap[] AttributeInfoField;
		
		private ModelObject ConditionalElementGroupField;
		
		private ModelObject[] ElementsField;
		
		private ModelObject[] OrderedGroupsField;
		
		private ModelObject ModelObjectField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
		public string BoType {
			get {
				return this.BoTypeField;
			}
			set {
				this.BoTypeField = value;
			}
		}
		
		public string getBoType() {
			return this.BoTypeField;
		}
		
		public void setBoType(string val) {
			this.BoTypeField = val;
		}
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedDateGuard")]
		public System.DateTime LastModifiedDateGuard {
			get {
				return this.LastModifiedDateGuardField;
			}
			set {
				this.LastModifiedDateGuardField = value;
			}
		}
		
		public System.DateTime getLastModifiedDateGuard() {
			return this.LastModifiedDateGuardField;
		}
		
		public void setLastModifiedDateGuard(System.DateTime val) {
			this.LastModifiedDateGuardField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
		public AttributeInfoMap[] AttributeInfo {
			get {
				return this.AttributeInfoField;
			}
			set {
				this.AttributeInfoField = value;
			}
		}
		
		public ArrayList getAttributeInfo() {
			if(AttributeInfoField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.AttributeInfoField);
		}
		
		public void setAttributeInfo(ArrayList val) {
			this.AttributeInfoField = new AttributeInfoMap[val.Count];
			val.CopyTo(this.AttributeInfoField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("conditionalElementGroup")]
		public ModelObject ConditionalElementGroup {
			get {
				return this.ConditionalElementGroupField;
			}
			set {
				this.ConditionalElementGroupField = value;
			}
		}
		
		public ModelObject getConditionalElementGroup() {
			return this.ConditionalElementGroupField;
		}
		
		public void setConditionalElementGroup(ModelObject val) {
			this.ConditionalElementGroupField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("elements")]
		public ModelObject[] Elements {
			get {
				return this.ElementsField;
			}
			set {
				this.ElementsField = value;
			}
		}
		
		public ArrayList getElements() {
			if(ElementsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.ElementsField);
		}
		
		public void setElements(ArrayList val) {
			this.ElementsField = new ModelObject[val.Count];
			val.CopyTo(this.ElementsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("orderedGroups")]
		public ModelObject[] OrderedGroups {
			get {
				return this.OrderedGroupsField;
			}
			set {
				this.OrderedGroupsField = value;
			}
		}
		
		public ArrayList getOrderedGroups() {
			if(OrderedGroupsField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.OrderedGroupsField);
		}
		
		public void setOrderedGroups(ArrayList val) {
			this.OrderedGroupsField = new ModelObject[val.Count];
			val.CopyTo(this.OrderedGroupsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("modelObject")]
		public ModelObject ModelObject {
			get {
				return this.ModelObjectField;
			}
			set {
				this.ModelObjectField = value;
			}
		}
		
		public ModelObject getModelObject() {
			return this.ModelObjectField;
		}
		
		public void setModelObject(ModelObject val) {
			this.ModelObjectField = val;
		}
		
	}
}
