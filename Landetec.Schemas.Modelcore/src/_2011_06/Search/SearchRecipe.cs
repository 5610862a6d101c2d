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
	public class SearchRecipe
	{
		
		private SearchScope ScopeField;
		
		private ConfigurationDetail[] ConfigDetailsField;
		
		private SearchExpressionSet SearchExpressionField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("scope")]
		public SearchScope Scope
		{
			get
			{
				return this.ScopeField;
			}
			set
			{
				this.ScopeField = value;
			}
		}

		public SearchScope getScope() {
			return this.ScopeField;
		}
		
		public void setScope(  SearchScope val) {
			this.ScopeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("configDetails")]
		public ConfigurationDetail[] ConfigDetails
		{
			get
			{
				return this.ConfigDetailsField;
			}
			set
			{
				this.ConfigDetailsField = value;
			}
		}

		public ArrayList getConfigDetails() {
			if (this.ConfigDetailsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.ConfigDetailsField);
		}
		
		public void setConfigDetails(  ArrayList val) {
			this.ConfigDetailsField = new ConfigurationDetail[val.Count];
			val.CopyTo(this.ConfigDetailsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchExpression")]
		public SearchExpressionSet SearchExpression
		{
			get
			{
				return this.SearchExpressionField;
			}
			set
			{
				this.SearchExpressionField = value;
			}
		}

		public SearchExpressionSet getSearchExpression() {
			return this.SearchExpressionField;
		}
		
		public void setSearchExpression(  SearchExpressionSet val) {
			this.SearchExpressionField = val;
		}
	}
}
