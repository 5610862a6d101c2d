using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity;

namespace Alviria.Schemas.Mdconnectivity._2016_10.Mdconnectivity
{


	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2016-10/MDConnectivity", IsNullable=false)]
	public class FindConnectionsOnPort2Input {
		
		private FindConnectionsOnPortInputInfo[] InputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public FindConnectionsOnPortInputInfo[] Input {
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
			this.InputField = new FindConnectionsOnPortInputInfo[val.Count];
			val.CopyTo(this.InputField);
		}
		
	}
}
