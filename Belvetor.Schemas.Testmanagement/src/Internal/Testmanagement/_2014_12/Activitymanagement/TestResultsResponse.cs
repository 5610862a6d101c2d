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
	public class TestResultsResponse {
		private TestResultsOutput[] TestResultsOutputField;
		private ServiceData ServiceDataField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("testResultsOutput")]
		public TestResultsOutput[] TestResultsOutput {
			get {
				return this.TestResultsOutputField;
			}
			set {
				this.TestResultsOutputField = value;
			}
		}
		/// <summary>
		/// gets TestResultsOutput
		///</summary>
		public ArrayList getTestResultsOutput() {
			if (this.TestResultsOutputField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.TestResultsOutputField);
		}

		/// <summary>
		/// sets TestResultsOutput
		///</summary>
		public void setTestResultsOutput( ArrayList val ) {
			this.TestResultsOutputField = new TestResultsOutput[val.Count];
			val.CopyTo(this.TestResultsOutputField);
		}
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		/// <summary>
		/// gets ServiceData
		///</summary>
		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}

		/// <summary>
		/// sets ServiceData
		///</summary>
		public void setServiceData( ServiceData val ) {
			this.ServiceDataField = val;
		}
	}
}
