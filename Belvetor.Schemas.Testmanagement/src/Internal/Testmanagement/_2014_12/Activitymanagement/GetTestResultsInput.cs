using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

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
	public class GetTestResultsInput {
		private TestResultsInputInfo[] InputsField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public TestResultsInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		/// <summary>
		/// gets Inputs
		///</summary>
		public ArrayList getInputs() {
			if (this.InputsField == null) {
			    return new ArrayList();
			} else return new ArrayList(this.InputsField);
		}

		/// <summary>
		/// sets Inputs
		///</summary>
		public void setInputs( ArrayList val ) {
			this.InputsField = new TestResultsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
