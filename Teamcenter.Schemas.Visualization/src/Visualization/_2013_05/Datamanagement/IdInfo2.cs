using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("IdInfo2", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
	public class IdInfo2 {
		
		private string clientIdField;
		
		private string operationField;
		
		private string structureModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
		
		private KeyValueMap2[] idAdditionalInfoField;
		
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
		public string Operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
			}
		}
		public string getOperation() {
			return this.operationField;
		}
		
		public void setOperation(string val) {
			this.operationField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="structureMode")]
		public string StructureMode {
			get {
				return this.structureModeField;
			}
			set {
				this.structureModeField = value;
			}
		}
		public string getStructureMode() {
			return this.structureModeField;
		}
		
		public void setStructureMode(string val) {
			this.structureModeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
			get {
				return this.objectField;
			}
			set {
				this.objectField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
			return this.objectField;
		}
		
		public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.objectField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
			return this.itemField;
		}
		
		public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.itemField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
			get {
				return this.itemRevField;
			}
			set {
				this.itemRevField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
			return this.itemRevField;
		}
		
		public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.itemRevField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("idAdditionalInfo")]
		public KeyValueMap2[] IdAdditionalInfo {
			get {
				return this.idAdditionalInfoField;
			}
			set {
				this.idAdditionalInfoField = value;
			}
		}
		public ArrayList getIdAdditionalInfo() {
			if ((this.idAdditionalInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.idAdditionalInfoField);
			}
		}
		
		public void setIdAdditionalInfo(System.Collections.ArrayList val) {
			this.idAdditionalInfoField = new KeyValueMap2[val.Count];
			val.CopyTo(this.idAdditionalInfoField);
		}
	}
}
