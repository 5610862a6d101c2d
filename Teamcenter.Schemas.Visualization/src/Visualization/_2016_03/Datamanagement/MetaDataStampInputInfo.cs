using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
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
	[System.Xml.Serialization.XmlRootAttribute("MetaDataStampInputInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class MetaDataStampInputInfo {
		
		private string metaStampInfoIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject stampingContextField;
		
		private StampedObjectInfo[] stampedObjectsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="metaStampInfoId")]
		public string MetaStampInfoId {
			get {
				return this.metaStampInfoIdField;
			}
			set {
				this.metaStampInfoIdField = value;
			}
		}
		public string getMetaStampInfoId() {
			return this.metaStampInfoIdField;
		}
		
		public void setMetaStampInfoId(string val) {
			this.metaStampInfoIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stampingContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StampingContext {
			get {
				return this.stampingContextField;
			}
			set {
				this.stampingContextField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStampingContext() {
			return this.stampingContextField;
		}
		
		public void setStampingContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.stampingContextField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stampedObjects")]
		public StampedObjectInfo[] StampedObjects {
			get {
				return this.stampedObjectsField;
			}
			set {
				this.stampedObjectsField = value;
			}
		}
		public ArrayList getStampedObjects() {
			if ((this.stampedObjectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.stampedObjectsField);
			}
		}
		
		public void setStampedObjects(System.Collections.ArrayList val) {
			this.stampedObjectsField = new StampedObjectInfo[val.Count];
			val.CopyTo(this.stampedObjectsField);
		}
	}
}
