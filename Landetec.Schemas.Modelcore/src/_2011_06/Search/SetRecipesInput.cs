using System;
using System.Xml.Serialization;
using System.Collections;
namespace Landetec.Schemas.Modelcore._2011_06.Search
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
	public class SetRecipesInput
	{
		
		private RecipeData[] RecipeInputsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("recipeInputs")]
		public RecipeData[] RecipeInputs
		{
			get
			{
				return this.RecipeInputsField;
			}
			set
			{
				this.RecipeInputsField = value;
			}
		}

		public ArrayList getRecipeInputs() {
			if (this.RecipeInputsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.RecipeInputsField);
		}
		
		public void setRecipeInputs(  ArrayList val) {
			this.RecipeInputsField = new RecipeData[val.Count];
			val.CopyTo(this.RecipeInputsField );
		}
	}
}
