using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Internal.Systemsengineering._2011_06.Budget;
namespace Teamcenter.Schemas.Internal.Systemsengineering._2011_06.Budget
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget", IsNullable=false)]
	public class EditBudgetInput {
			
			private EditBudgetInfo[] EditBudgetInfoField;

		[System.Xml.Serialization.XmlElementAttribute("editBudgetInfo")]
		public EditBudgetInfo[] EditBudgetInfo {
			get {
				return this.EditBudgetInfoField;
			}
			set {
				this.EditBudgetInfoField = value;
			}
		}
		
		public ArrayList getEditBudgetInfo() {
			if((this.EditBudgetInfoField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.EditBudgetInfoField);
			}
		}
		
		public void setEditBudgetInfo(ArrayList val ) {
			 this.EditBudgetInfoField = new EditBudgetInfo[val.Count];
			 val.CopyTo(this.EditBudgetInfoField);
		}
	}
}
