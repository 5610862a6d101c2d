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
	[System.Xml.Serialization.XmlRootAttribute("StampedObjectTicketInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class StampedObjectTicketInfo {
		
		private string uniqueStampObjectIdField;
		
		private string mdsFileTicketField;
		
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mdsFileTicket")]
		public string MdsFileTicket {
			get {
				return this.mdsFileTicketField;
			}
			set {
				this.mdsFileTicketField = value;
			}
		}
		public string getMdsFileTicket() {
			return this.mdsFileTicketField;
		}
		
		public void setMdsFileTicket(string val) {
			this.mdsFileTicketField = val;
		}
	}
}
