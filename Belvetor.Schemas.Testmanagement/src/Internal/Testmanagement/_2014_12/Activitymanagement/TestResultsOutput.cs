using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Belvetor.Schemas.Internal.Testmanagement._2014_12.Activitymanagement
{
	
	
	/// <summary>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/ActivityManagement", IsNullable=false)]
	public class TestResultsOutput {
		private string ClientIdField;
		private ModelObject[] TestResultsField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		/// <summary>
		/// gets ClientId
		///</summary>
		public string getClientId() {
			return this.ClientIdField;
		}

		/// <summary>
		/// sets ClientId
		///</summary>
		public void setClientId( string val ) {
			this.ClientIdField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("testResults")]
		public ModelObject[] TestResults {
			get {
				return this.TestResultsField;
			}
			set {
				this.TestResultsField = value;
			}
		}
		/// <summary>
		/// gets TestResults
		///</summary>
		public ArrayList getTestResults() {
			if (this.TestResultsField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.TestResultsField);
		}

		/// <summary>
		/// sets TestResults
		///</summary>
		public void setTestResults( ArrayList val ) {
			this.TestResultsField = new ModelObject[val.Count];
			val.CopyTo(this.TestResultsField);
		}
	}
}
