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
	public class PreparePublishResult {
		private string ClientIdField;
		private bool ClientSidePublishingField;
		private string ComposedFileReadTicketField;
		private string PublishMetaDataReadTicketField;
		private ModelObject RequestCreatedField;
			
		[XmlAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return ClientIdField;
			} 
			set {
				ClientIdField = value;
			} 
		}

		public string getClientId() {
			return ClientIdField;
		}

		public void setClientId(string val) {
			ClientIdField = val;
		}
			
		[XmlAttribute(AttributeName="clientSidePublishing")]
		public bool ClientSidePublishing {
			get {
				return ClientSidePublishingField;
			} 
			set {
				ClientSidePublishingField = value;
			} 
		}

		public bool getClientSidePublishing() {
			return ClientSidePublishingField;
		}

		public void setClientSidePublishing(bool val) {
			ClientSidePublishingField = val;
		}
			
		[XmlAttribute(AttributeName="composedFileReadTicket")]
		public string ComposedFileReadTicket {
			get {
				return ComposedFileReadTicketField;
			} 
			set {
				ComposedFileReadTicketField = value;
			} 
		}

		public string getComposedFileReadTicket() {
			return ComposedFileReadTicketField;
		}

		public void setComposedFileReadTicket(string val) {
			ComposedFileReadTicketField = val;
		}
			
		[XmlAttribute(AttributeName="publishMetaDataReadTicket")]
		public string PublishMetaDataReadTicket {
			get {
				return PublishMetaDataReadTicketField;
			} 
			set {
				PublishMetaDataReadTicketField = value;
			} 
		}

		public string getPublishMetaDataReadTicket() {
			return PublishMetaDataReadTicketField;
		}

		public void setPublishMetaDataReadTicket(string val) {
			PublishMetaDataReadTicketField = val;
		}
			
		[XmlElement("requestCreated")]
		public ModelObject RequestCreated {
			get {
				return RequestCreatedField;
			} 
			set {
				RequestCreatedField = value;
			} 
		}

		public ModelObject getRequestCreated() {
			return RequestCreatedField;
		}

		public void setRequestCreated(ModelObject val) {
			RequestCreatedField = val;
		}
	}
}
