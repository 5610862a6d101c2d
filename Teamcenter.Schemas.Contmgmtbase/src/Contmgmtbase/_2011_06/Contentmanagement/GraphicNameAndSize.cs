using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
	public class GraphicNameAndSize {
		private string NameField;
		private string SizeField;
		private string TransientFileWriteTicketField;
			
		[XmlAttribute(AttributeName="name")]
		public string Name {
			get {
				return NameField;
			} 
			set {
				NameField = value;
			} 
		}

		public string getName() {
			return NameField;
		}

		public void setName(string val) {
			NameField = val;
		}
			
		[XmlAttribute(AttributeName="size")]
		public string Size {
			get {
				return SizeField;
			} 
			set {
				SizeField = value;
			} 
		}

		public string getSize() {
			return SizeField;
		}

		public void setSize(string val) {
			SizeField = val;
		}
			
		[XmlAttribute(AttributeName="transientFileWriteTicket")]
		public string TransientFileWriteTicket {
			get {
				return TransientFileWriteTicketField;
			} 
			set {
				TransientFileWriteTicketField = value;
			} 
		}

		public string getTransientFileWriteTicket() {
			return TransientFileWriteTicketField;
		}

		public void setTransientFileWriteTicket(string val) {
			TransientFileWriteTicketField = val;
		}
	}
}
