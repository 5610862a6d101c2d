using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class SavePublishInput {
		private string ClientIdField;
		private ModelObject ComposedOrReviewerDocRevField;
		private SavePublishNamedRefUploadInfo[] UploadInfosField;
			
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
			
		[XmlElement("composedOrReviewerDocRev")]
		public ModelObject ComposedOrReviewerDocRev {
			get {
				return ComposedOrReviewerDocRevField;
			} 
			set {
				ComposedOrReviewerDocRevField = value;
			} 
		}

		public ModelObject getComposedOrReviewerDocRev() {
			return ComposedOrReviewerDocRevField;
		}

		public void setComposedOrReviewerDocRev(ModelObject val) {
			ComposedOrReviewerDocRevField = val;
		}
			
		[XmlElement("uploadInfos")]
		public SavePublishNamedRefUploadInfo[] UploadInfos {
			get {
				return UploadInfosField;
			} 
			set {
				UploadInfosField = value;
			} 
		}

		public ArrayList getUploadInfos() {
			if (UploadInfosField == null) { return new ArrayList(); }
			else return new ArrayList(UploadInfosField);
		}

		public void setUploadInfos(ArrayList val) {
			UploadInfosField = new SavePublishNamedRefUploadInfo[val.Count];
			val.CopyTo(UploadInfosField);
		}
	}
}
