using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Alviria.Schemas.Mdconnectivity._2017_11.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2017-11/MDConnectivity", IsNullable=false)]
	public class CreateOrUpdateModelElements2Input {
		
		private CreateOrUpdateModelElementsInfo2[] InputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public CreateOrUpdateModelElementsInfo2[] Input {
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		public ArrayList getInput() {
			if(InputField == null)
			{
				return new ArrayList();
			}
			
			return new ArrayList(this.InputField);
		}
		
		public void setInput(ArrayList val) {
			this.InputField = new CreateOrUpdateModelElementsInfo2[val.Count];
			val.CopyTo(this.InputField);
		}
		
	}
}
