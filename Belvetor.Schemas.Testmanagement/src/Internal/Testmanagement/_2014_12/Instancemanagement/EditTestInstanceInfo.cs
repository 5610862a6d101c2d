using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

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
	public class EditTestInstanceInfo {
		private string ExecutionSystemField;
		private string TestNameField;
		private string ClientIdField;
		private string TestTypeField;
		private string TestStepsField;
		private string ExecutionScopeField;
		private string OwningUserNameField;
		private ModelObject TestInstanceField;
		private ModelObject OwningObjectField;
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testName")]
		public string TestName {
			get {
				return this.TestNameField;
			}
			set {
				this.TestNameField = value;
			}
		}
		/// <summary>
		/// gets TestName
		///</summary>
		public string getTestName() {
			return this.TestNameField;
		}

		/// <summary>
		/// sets TestName
		///</summary>
		public void setTestName( string val ) {
			this.TestNameField = val;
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="testSteps")]
		public string TestSteps {
			get {
				return this.TestStepsField;
			}
			set {
				this.TestStepsField = value;
			}
		}
		/// <summary>
		/// gets TestSteps
		///</summary>
		public string getTestSteps() {
			return this.TestStepsField;
		}

		/// <summary>
		/// sets TestSteps
		///</summary>
		public void setTestSteps( string val ) {
			this.TestStepsField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionScope")]
		public string ExecutionScope {
			get {
				return this.ExecutionScopeField;
			}
			set {
				this.ExecutionScopeField = value;
			}
		}
		/// <summary>
		/// gets ExecutionScope
		///</summary>
		public string getExecutionScope() {
			return this.ExecutionScopeField;
		}

		/// <summary>
		/// sets ExecutionScope
		///</summary>
		public void setExecutionScope( string val ) {
			this.ExecutionScopeField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningUserName")]
		public string OwningUserName {
			get {
				return this.OwningUserNameField;
			}
			set {
				this.OwningUserNameField = value;
			}
		}
		/// <summary>
		/// gets OwningUserName
		///</summary>
		public string getOwningUserName() {
			return this.OwningUserNameField;
		}

		/// <summary>
		/// sets OwningUserName
		///</summary>
		public void setOwningUserName( string val ) {
			this.OwningUserNameField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("testInstance")]
		public ModelObject TestInstance {
			get {
				return this.TestInstanceField;
			}
			set {
				this.TestInstanceField = value;
			}
		}
		/// <summary>
		/// gets TestInstance
		///</summary>
		public ModelObject getTestInstance() {
			return this.TestInstanceField;
		}

		/// <summary>
		/// sets TestInstance
		///</summary>
		public void setTestInstance( ModelObject val ) {
			this.TestInstanceField = val;
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("owningObject")]
		public ModelObject OwningObject {
			get {
				return this.OwningObjectField;
			}
			set {
				this.OwningObjectField = value;
			}
		}
		/// <summary>
		/// gets OwningObject
		///</summary>
		public ModelObject getOwningObject() {
			return this.OwningObjectField;
		}

		/// <summary>
		/// sets OwningObject
		///</summary>
		public void setOwningObject( ModelObject val ) {
			this.OwningObjectField = val;
		}
	}
}
