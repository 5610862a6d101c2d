using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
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
	public class SearchScope
	{
		
		private ModelObject ModelField;
		
		private string[] SearchTypeField;
		
		private ModelObject RecipeContainerField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("model")]
		public ModelObject Model
		{
			get
			{
				return this.ModelField;
			}
			set
			{
				this.ModelField = value;
			}
		}

		public ModelObject getModel() {
			return this.ModelField;
		}
		
		public void setModel(  ModelObject val) {
			this.ModelField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchType")]
		public string[] SearchType
		{
			get
			{
				return this.SearchTypeField;
			}
			set
			{
				this.SearchTypeField = value;
			}
		}

		public ArrayList getSearchType() {
			if (this.SearchTypeField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.SearchTypeField);
		}
		
		public void setSearchType(  ArrayList val) {
			this.SearchTypeField = new string[val.Count];
			val.CopyTo(this.SearchTypeField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
		public ModelObject RecipeContainer
		{
			get
			{
				return this.RecipeContainerField;
			}
			set
			{
				this.RecipeContainerField = value;
			}
		}

		public ModelObject getRecipeContainer() {
			return this.RecipeContainerField;
		}
		
		public void setRecipeContainer(  ModelObject val) {
			this.RecipeContainerField = val;
		}
	}
}
