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
	public class SavePublishNamedRefUploadInfo {
		private string DatasetTypeNameField;
		private string FileWriteTicketField;
		private string RefNameField;
		private string FileNameField;
			
		[XmlAttribute(AttributeName="datasetTypeName")]
		public string DatasetTypeName {
			get {
				return DatasetTypeNameField;
			} 
			set {
				DatasetTypeNameField = value;
			} 
		}

		public string getDatasetTypeName() {
			return DatasetTypeNameField;
		}

		public void setDatasetTypeName(string val) {
			DatasetTypeNameField = val;
		}
			
		[XmlAttribute(AttributeName="fileWriteTicket")]
		public string FileWriteTicket {
			get {
				return FileWriteTicketField;
			} 
			set {
				FileWriteTicketField = value;
			} 
		}

		public string getFileWriteTicket() {
			return FileWriteTicketField;
		}

		public void setFileWriteTicket(string val) {
			FileWriteTicketField = val;
		}
			
		[XmlAttribute(AttributeName="refName")]
		public string RefName {
			get {
				return RefNameField;
			} 
			set {
				RefNameField = value;
			} 
		}

		public string getRefName() {
			return RefNameField;
		}

		public void setRefName(string val) {
			RefNameField = val;
		}
			
		[XmlAttribute(AttributeName="fileName")]
		public string FileName {
			get {
				return FileNameField;
			} 
			set {
				FileNameField = value;
			} 
		}

		public string getFileName() {
			return FileNameField;
		}

		public void setFileName(string val) {
			FileNameField = val;
		}
	}
}
