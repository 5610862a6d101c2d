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
	public class GetBudgetDataInput {
			
			private BudgetDataInfo[] InputInfoField;

		[System.Xml.Serialization.XmlElementAttribute("inputInfo")]
		public BudgetDataInfo[] InputInfo {
			get {
				return this.InputInfoField;
			}
			set {
				this.InputInfoField = value;
			}
		}
		
		public ArrayList getInputInfo() {
			if((this.InputInfoField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputInfoField);
			}
		}
		
		public void setInputInfo(ArrayList val ) {
			 this.InputInfoField = new BudgetDataInfo[val.Count];
			 val.CopyTo(this.InputInfoField);
		}
	}
}
