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
	[System.Xml.Serialization.XmlRootAttribute("MetaDataStampOutputMap", Namespace="http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement", IsNullable=false)]
	public class MetaDataStampOutputMap {
		
		private string keyField;
		
		private MetaDataStampOutput valueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}
		public string getKey() {
			return this.keyField;
		}
		
		public void setKey(string val) {
			this.keyField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public MetaDataStampOutput Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		public MetaDataStampOutput getValue() {
			return this.valueField;
		}
		
		public void setValue(MetaDataStampOutput val) {
			this.valueField = val;
		}
	}
}
