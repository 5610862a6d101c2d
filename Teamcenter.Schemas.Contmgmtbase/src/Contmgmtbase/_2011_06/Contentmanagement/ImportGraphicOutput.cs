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
	public class ImportGraphicOutput {
		private string ClientIdField;
		private string ErrorMessageField;
			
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
			
		[XmlAttribute(AttributeName="errorMessage")]
		public string ErrorMessage {
			get {
				return ErrorMessageField;
			} 
			set {
				ErrorMessageField = value;
			} 
		}

		public string getErrorMessage() {
			return ErrorMessageField;
		}

		public void setErrorMessage(string val) {
			ErrorMessageField = val;
		}
	}
}
