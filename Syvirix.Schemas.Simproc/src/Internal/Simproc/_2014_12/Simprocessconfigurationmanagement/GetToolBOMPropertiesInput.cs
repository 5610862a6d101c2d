using System;
using System.Xml.Serialization;
using System.Collections;

namespace Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement {
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetToolBOMPropertiesInput {

		private string[] TabIdentifiersField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tabIdentifiers")]
		public string[] TabIdentifiers {
			set{
				TabIdentifiersField = value;
				return;
			}
			get {
				return this.TabIdentifiersField;
			}
		}
		public ArrayList getTabIdentifiers() {
			if (TabIdentifiersField == null) {
				return new ArrayList();
			} else return new ArrayList(TabIdentifiersField);
		}
		public void setTabIdentifiers(ArrayList val)
		{
			TabIdentifiersField = new string[val.Count];
			val.CopyTo(TabIdentifiersField);
		}
	}
}
