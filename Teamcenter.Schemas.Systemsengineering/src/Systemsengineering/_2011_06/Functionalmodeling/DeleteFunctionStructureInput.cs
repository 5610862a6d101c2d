using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Systemsengineering._2011_06.Functionalmodeling;
namespace Teamcenter.Schemas.Systemsengineering._2011_06.Functionalmodeling
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling", IsNullable=false)]
	public class DeleteFunctionStructureInput {
			
			private DeleteFunctionStructInfo[] InputField;

		[System.Xml.Serialization.XmlElementAttribute("input")]
		public DeleteFunctionStructInfo[] Input {
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		public ArrayList getInput() {
			if((this.InputField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputField);
			}
		}
		
		public void setInput(ArrayList val ) {
			 this.InputField = new DeleteFunctionStructInfo[val.Count];
			 val.CopyTo(this.InputField);
		}
	}
}
