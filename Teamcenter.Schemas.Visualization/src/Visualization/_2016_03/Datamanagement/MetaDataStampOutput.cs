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
	[System.Xml.Serialization.XmlRootAttribute("MetaDataStampOutput", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class MetaDataStampOutput {
		
		private StampedObjectTicketInfo[] stampObjectTicketsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stampObjectTickets")]
		public StampedObjectTicketInfo[] StampObjectTickets {
			get {
				return this.stampObjectTicketsField;
			}
			set {
				this.stampObjectTicketsField = value;
			}
		}
		public ArrayList getStampObjectTickets() {
			if ((this.stampObjectTicketsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.stampObjectTicketsField);
			}
		}
		
		public void setStampObjectTickets(System.Collections.ArrayList val) {
			this.stampObjectTicketsField = new StampedObjectTicketInfo[val.Count];
			val.CopyTo(this.stampObjectTicketsField);
		}
	}
}
