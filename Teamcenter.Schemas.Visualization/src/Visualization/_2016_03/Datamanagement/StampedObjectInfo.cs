using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2016_03.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("StampedObjectInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class StampedObjectInfo {
		
		private string uniqueStampObjectIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject stampedObjectField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uniqueStampObjectId")]
		public string UniqueStampObjectId {
			get {
				return this.uniqueStampObjectIdField;
			}
			set {
				this.uniqueStampObjectIdField = value;
			}
		}
		public string getUniqueStampObjectId() {
			return this.uniqueStampObjectIdField;
		}
		
		public void setUniqueStampObjectId(string val) {
			this.uniqueStampObjectIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stampedObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StampedObject {
			get {
				return this.stampedObjectField;
			}
			set {
				this.stampedObjectField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStampedObject() {
			return this.stampedObjectField;
		}
		
		public void setStampedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.stampedObjectField = val;
		}
	}
}
