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
	public class PreparePublishRequestArgs {
		private string ClientIdField;
		private DateTime EndTimeField;
		private int PriorityField;
		private DateTime StartTimeField;
		private ModelObject PrimaryObjectField;
		private ModelObject PublishToolField;
		private NameValueMap[] KeyValueArgsField;
			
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
			
		[XmlAttribute(AttributeName="endTime")]
		public DateTime EndTime {
			get {
				return EndTimeField;
			} 
			set {
				EndTimeField = value;
			} 
		}

		public DateTime getEndTime() {
			return EndTimeField;
		}

		public void setEndTime(DateTime val) {
			EndTimeField = val;
		}
			
		[XmlAttribute(AttributeName="priority")]
		public int Priority {
			get {
				return PriorityField;
			} 
			set {
				PriorityField = value;
			} 
		}

		public int getPriority() {
			return PriorityField;
		}

		public void setPriority(int val) {
			PriorityField = val;
		}
			
		[XmlAttribute(AttributeName="startTime")]
		public DateTime StartTime {
			get {
				return StartTimeField;
			} 
			set {
				StartTimeField = value;
			} 
		}

		public DateTime getStartTime() {
			return StartTimeField;
		}

		public void setStartTime(DateTime val) {
			StartTimeField = val;
		}
			
		[XmlElement("primaryObject")]
		public ModelObject PrimaryObject {
			get {
				return PrimaryObjectField;
			} 
			set {
				PrimaryObjectField = value;
			} 
		}

		public ModelObject getPrimaryObject() {
			return PrimaryObjectField;
		}

		public void setPrimaryObject(ModelObject val) {
			PrimaryObjectField = val;
		}
			
		[XmlElement("publishTool")]
		public ModelObject PublishTool {
			get {
				return PublishToolField;
			} 
			set {
				PublishToolField = value;
			} 
		}

		public ModelObject getPublishTool() {
			return PublishToolField;
		}

		public void setPublishTool(ModelObject val) {
			PublishToolField = val;
		}
			
		[XmlElement("keyValueArgs")]
		public NameValueMap[] KeyValueArgs {
			get {
				return KeyValueArgsField;
			} 
			set {
				KeyValueArgsField = value;
			} 
		}

		public ArrayList getKeyValueArgs() {
			if (KeyValueArgsField == null) { return new ArrayList(); }
			else return new ArrayList(KeyValueArgsField);
		}

		public void setKeyValueArgs(ArrayList val) {
			KeyValueArgsField = new NameValueMap[val.Count];
			val.CopyTo(KeyValueArgsField);
		}
	}
}
