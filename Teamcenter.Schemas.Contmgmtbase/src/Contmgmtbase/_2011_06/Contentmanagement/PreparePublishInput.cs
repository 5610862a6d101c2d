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
	public class PreparePublishInput {
		private PreparePublishRequestArgs[] InputsField;
			
		[XmlElement("inputs")]
		public PreparePublishRequestArgs[] Inputs {
			get {
				return InputsField;
			} 
			set {
				InputsField = value;
			} 
		}

		public ArrayList getInputs() {
			if (InputsField == null) { return new ArrayList(); }
			else return new ArrayList(InputsField);
		}

		public void setInputs(ArrayList val) {
			InputsField = new PreparePublishRequestArgs[val.Count];
			val.CopyTo(InputsField);
		}
	}
}
