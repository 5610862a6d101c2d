using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_12.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCsFromBOMsInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2013-12/StructureManagement", IsNullable=false)]
	public class CreateVisSCsFromBOMsInfo {
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] occurrencesListField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject staticStructureFileField;
		
		private StringKeyToStringVectorMap[] createVisSCOptionsField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("occurrencesList")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OccurrencesList {
			get {
				return this.occurrencesListField;
			}
			set {
				this.occurrencesListField = value;
			}
		}
		public ArrayList getOccurrencesList() {
			if ((this.occurrencesListField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.occurrencesListField);
			}
		}
		
		public void setOccurrencesList(System.Collections.ArrayList val) {
			this.occurrencesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.occurrencesListField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staticStructureFile")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StaticStructureFile {
			get {
				return this.staticStructureFileField;
			}
			set {
				this.staticStructureFileField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStaticStructureFile() {
			return this.staticStructureFileField;
		}
		
		public void setStaticStructureFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.staticStructureFileField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("createVisSCOptions")]
		public StringKeyToStringVectorMap[] CreateVisSCOptions {
			get {
				return this.createVisSCOptionsField;
			}
			set {
				this.createVisSCOptionsField = value;
			}
		}
		public ArrayList getCreateVisSCOptions() {
			if ((this.createVisSCOptionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.createVisSCOptionsField);
			}
		}
		
		public void setCreateVisSCOptions(System.Collections.ArrayList val) {
			this.createVisSCOptionsField = new StringKeyToStringVectorMap[val.Count];
			val.CopyTo(this.createVisSCOptionsField);
		}
	}
}
