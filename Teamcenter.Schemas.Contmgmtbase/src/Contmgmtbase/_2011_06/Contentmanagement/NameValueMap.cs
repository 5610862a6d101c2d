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
	public class NameValueMap {
		private string KeyField;
		private string ValueField;
			
		[XmlAttribute(AttributeName="key")]
		public string Key {
			get {
				return KeyField;
			} 
			set {
				KeyField = value;
			} 
		}

		public string getKey() {
			return KeyField;
		}

		public void setKey(string val) {
			KeyField = val;
		}
			
		[XmlAttribute(AttributeName="value")]
		public string Value {
			get {
				return ValueField;
			} 
			set {
				ValueField = value;
			} 
		}

		public string getValue() {
			return ValueField;
		}

		public void setValue(string val) {
			ValueField = val;
		}
	}
}
