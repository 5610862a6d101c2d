using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class CreateTestCasesInput {
		private TestCaseInputInfo[] InputsField;
		/// <summary>
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public TestCaseInputInfo[] Inputs {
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
			this.InputsField = new TestCaseInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
