using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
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
	public class CreateChangeItemInputs {
		
		private string NameField;
		
		private string TypeField;
		
		private string DescriptionField;
		
		private string IDField;
		
		private string RevisionIDField;
		
		private string ClientIDField;
		
		private RelationshipData[] RelationshipDataField;
		
		private ExtendedAttributes[] ExtendedDataField;
		
		[XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
		
		public string getName() {
			return this.NameField;
		}
		
		public void setName(string val) {
			this.NameField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="type")]
		public string Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		
		public string getType() {
			return this.TypeField;
		}
		
		public void setType(string val) {
			this.TypeField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		
		public string getDescription() {
			return this.DescriptionField;
		}
		
		public void setDescription(string val) {
			this.DescriptionField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="iD")]
		public string ID {
			get {
				return this.IDField;
			}
			set {
				this.IDField = value;
			}
		}
		
		public string getID() {
			return this.IDField;
		}
		
		public void setID(string val) {
			this.IDField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="revisionID")]
		public string RevisionID {
			get {
				return this.RevisionIDField;
			}
			set {
				this.RevisionIDField = value;
			}
		}
		
		public string getRevisionID() {
			return this.RevisionIDField;
		}
		
		public void setRevisionID(string val) {
			this.RevisionIDField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="clientID")]
		public string ClientID {
			get {
				return this.ClientIDField;
			}
			set {
				this.ClientIDField = value;
			}
		}
		
		public string getClientID() {
			return this.ClientIDField;
		}
		
		public void setClientID(string val) {
			this.ClientIDField = val;
		}
		
		[XmlElementAttribute("relationshipData")]
		public RelationshipData[] RelationshipData {
			get {
				return this.RelationshipDataField;
			}
			set {
				this.RelationshipDataField = value;
			}
		}
		
		public ArrayList getRelationshipData() {
			if ((this.RelationshipDataField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.RelationshipDataField);
				}
		}
		
		public void setRelationshipData(ArrayList val) {
			this.RelationshipDataField = new RelationshipData[val.Count];
			val.CopyTo(this.RelationshipDataField);
		}
		
		[XmlElementAttribute("extendedData")]
		public ExtendedAttributes[] ExtendedData {
			get {
				return this.ExtendedDataField;
			}
			set {
				this.ExtendedDataField = value;
			}
		}
		
		public ArrayList getExtendedData() {
			if ((this.ExtendedDataField == null)) {
				return new ArrayList();
				}
			else {
				return new ArrayList(this.ExtendedDataField);
				}
		}
		
		public void setExtendedData(ArrayList val) {
			this.ExtendedDataField = new ExtendedAttributes[val.Count];
			val.CopyTo(this.ExtendedDataField);
		}
	}
}
