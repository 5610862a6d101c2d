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
	public class ReviseSimToolInput {

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLinesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("toolBOMLines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLines {
			set{
				ToolBOMLinesField = value;
				return;
			}
			get {
				return this.ToolBOMLinesField;
			}
		}
		public ArrayList getToolBOMLines() {
			if (ToolBOMLinesField == null) {
				return new ArrayList();
			} else return new ArrayList(ToolBOMLinesField);
		}
		public void setToolBOMLines(ArrayList val)
		{
			ToolBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(ToolBOMLinesField);
		}
	}
}
