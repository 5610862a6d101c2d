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
	public class DecomposeOutput {
		private string ClientIdField;
		private ModelObject TopicRevisionField;
			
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
			
		[XmlElement("topicRevision")]
		public ModelObject TopicRevision {
			get {
				return TopicRevisionField;
			} 
			set {
				TopicRevisionField = value;
			} 
		}

		public ModelObject getTopicRevision() {
			return TopicRevisionField;
		}

		public void setTopicRevision(ModelObject val) {
			TopicRevisionField = val;
		}
	}
}
