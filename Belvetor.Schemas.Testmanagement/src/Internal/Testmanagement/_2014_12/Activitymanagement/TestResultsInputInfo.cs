using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
	public class TestResultsInputInfo {
		private string ClientIdField;
		private ModelObject TestActivityField;
		private ModelObject TestInstanceField;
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
		[System.Xml.Serialization.XmlElementAttribute("testActivity")]
		public ModelObject TestActivity {
			get {
				return this.TestActivityField;
			}
			set {
				this.TestActivityField = value;
			}
		}
		/// <summary>
		/// gets TestActivity
		///</summary>
		public ModelObject getTestActivity() {
			return this.TestActivityField;
		}

		/// <summary>
		/// sets TestActivity
		///</summary>
		public void setTestActivity( ModelObject val ) {
			this.TestActivityField = val;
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
	}
}
