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
	public class PasteToolInput {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolsTobePastedField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetBOMLineField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("toolsTobePasted")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolsTobePasted {
			set{
				ToolsTobePastedField = value;
				return;
			}
			get {
				return this.ToolsTobePastedField;
			}
		}
		public ArrayList getToolsTobePasted() {
			if (ToolsTobePastedField == null) {
				return new ArrayList();
			} else return new ArrayList(ToolsTobePastedField);
		}
		public void setToolsTobePasted(ArrayList val)
		{
			ToolsTobePastedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(ToolsTobePastedField);
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("targetBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetBOMLine {
			set{
				TargetBOMLineField = value;
				return;
			}
			get {
				return this.TargetBOMLineField;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetBOMLine() {
			return TargetBOMLineField;
		}
		public void setTargetBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			TargetBOMLineField = val;
		}
	}
}
