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
	public class PrepareTranslationDeliveryInput {
		private TranslationDeliveryInput[] InputField;
			
		[XmlElement("input")]
		public TranslationDeliveryInput[] Input {
			get {
				return InputField;
			} 
			set {
				InputField = value;
			} 
		}

		public ArrayList getInput() {
			if (InputField == null) { return new ArrayList(); }
			else return new ArrayList(InputField);
		}

		public void setInput(ArrayList val) {
			InputField = new TranslationDeliveryInput[val.Count];
			val.CopyTo(InputField);
		}
	}
}
