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
	public class RemoveBudgetInput {
			
			private RemoveBudgetInfo[] RemoveBudgetInfoField;

		[System.Xml.Serialization.XmlElementAttribute("removeBudgetInfo")]
		public RemoveBudgetInfo[] RemoveBudgetInfo {
			get {
				return this.RemoveBudgetInfoField;
			}
			set {
				this.RemoveBudgetInfoField = value;
			}
		}
		
		public ArrayList getRemoveBudgetInfo() {
			if((this.RemoveBudgetInfoField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.RemoveBudgetInfoField);
			}
		}
		
		public void setRemoveBudgetInfo(ArrayList val ) {
			 this.RemoveBudgetInfoField = new RemoveBudgetInfo[val.Count];
			 val.CopyTo(this.RemoveBudgetInfoField);
		}
	}
}
