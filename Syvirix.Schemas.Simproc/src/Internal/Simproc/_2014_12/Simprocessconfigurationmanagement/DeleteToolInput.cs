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
	public class DeleteToolInput {
		
		private bool ShouldDeleteItemAndAllRevField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolsToBDeletedField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("shouldDeleteItemAndAllRev")]
		public bool ShouldDeleteItemAndAllRev {
			set{
				ShouldDeleteItemAndAllRevField = value;
				return;
			}
			get {
				return this.ShouldDeleteItemAndAllRevField;
			}
		}
		public bool getShouldDeleteItemAndAllRev() {
			return ShouldDeleteItemAndAllRevField;
		}
		public void setShouldDeleteItemAndAllRev(bool val)
		{
			ShouldDeleteItemAndAllRevField = val;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("toolsToBDeleted")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolsToBDeleted {
			set{
				ToolsToBDeletedField = value;
				return;
			}
			get {
				return this.ToolsToBDeletedField;
			}
		}
		public ArrayList getToolsToBDeleted() {
			if (ToolsToBDeletedField == null) {
				return new ArrayList();
			} else return new ArrayList(ToolsToBDeletedField);
		}
		public void setToolsToBDeleted(ArrayList val)
		{
			ToolsToBDeletedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(ToolsToBDeletedField);
		}
	}
}
