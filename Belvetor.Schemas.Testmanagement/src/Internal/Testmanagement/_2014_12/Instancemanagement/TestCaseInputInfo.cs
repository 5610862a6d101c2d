using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Belvetor.Schemas.Internal.Testmanagement._2014_12.Instancemanagement
{
	/// <summary>
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement", IsNullable=false)]
	public class TestCaseInputInfo {
		private string ExecutionSystemField;
		private string RevisionIdField;
		private string ClientIdField;
		private string StepsField;
		private string TestTypeField;
		private string ExpectedResultField;
		private string TestCaseNameField;
		private string ItemIdField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionSystem")]
		public string ExecutionSystem {
			get {
				return this.ExecutionSystemField;
			}
			set {
				this.ExecutionSystemField = value;
			}
		}
		/// <summary>
		/// gets ExecutionSystem
		///</summary>
		public string getExecutionSystem() {
			return this.ExecutionSystemField;
		}

		/// <summary>
		/// sets ExecutionSystem
		///</summary>
		public void setExecutionSystem( string val ) {
			this.ExecutionSystemField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionId")]
		public string RevisionId {
			get {
				return this.RevisionIdField;
			}
			set {
				this.RevisionIdField = value;
			}
		}
		/// <summary>
		/// gets RevisionId
		///</summary>
		public string getRevisionId() {
			return this.RevisionIdField;
		}

		/// <summary>
		/// sets RevisionId
		///</summary>
		public void setRevisionId( string val ) {
			this.RevisionIdField = val;
		}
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="steps")]
		public string Steps {
			get {
				return this.StepsField;
			}
			set {
				this.StepsField = value;
			}
		}
		/// <summary>
		/// gets Steps
		///</summary>
		public string getSteps() {
			return this.StepsField;
		}

		/// <summary>
		/// sets Steps
		///</summary>
		public void setSteps( string val ) {
			this.StepsField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testType")]
		public string TestType {
			get {
				return this.TestTypeField;
			}
			set {
				this.TestTypeField = value;
			}
		}
		/// <summary>
		/// gets TestType
		///</summary>
		public string getTestType() {
			return this.TestTypeField;
		}

		/// <summary>
		/// sets TestType
		///</summary>
		public void setTestType( string val ) {
			this.TestTypeField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expectedResult")]
		public string ExpectedResult {
			get {
				return this.ExpectedResultField;
			}
			set {
				this.ExpectedResultField = value;
			}
		}
		/// <summary>
		/// gets ExpectedResult
		///</summary>
		public string getExpectedResult() {
			return this.ExpectedResultField;
		}

		/// <summary>
		/// sets ExpectedResult
		///</summary>
		public void setExpectedResult( string val ) {
			this.ExpectedResultField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testCaseName")]
		public string TestCaseName {
			get {
				return this.TestCaseNameField;
			}
			set {
				this.TestCaseNameField = value;
			}
		}
		/// <summary>
		/// gets TestCaseName
		///</summary>
		public string getTestCaseName() {
			return this.TestCaseNameField;
		}

		/// <summary>
		/// sets TestCaseName
		///</summary>
		public void setTestCaseName( string val ) {
			this.TestCaseNameField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
		public string ItemId {
			get {
				return this.ItemIdField;
			}
			set {
				this.ItemIdField = value;
			}
		}
		/// <summary>
		/// gets ItemId
		///</summary>
		public string getItemId() {
			return this.ItemIdField;
		}

		/// <summary>
		/// sets ItemId
		///</summary>
		public void setItemId( string val ) {
			this.ItemIdField = val;
		}
	}
}
