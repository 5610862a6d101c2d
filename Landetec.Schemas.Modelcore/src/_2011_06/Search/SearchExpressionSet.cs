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
	public class SearchExpressionSet
	{
		
		private string SearchOperatorField;
		
		private SearchExpression SearchExpressionField;
		
		private SearchExpressionSet[] SearchExpressionSetsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "searchOperator")]
		public string SearchOperator
		{
			get
			{
				return this.SearchOperatorField;
			}
			set
			{
				this.SearchOperatorField = value;
			}
		}

		public string getSearchOperator() {
			return this.SearchOperatorField;
		}
		
		public void setSearchOperator(  string val) {
			this.SearchOperatorField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchExpression")]
		public SearchExpression SearchExpression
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

		public SearchExpression getSearchExpression() {
			return this.SearchExpressionField;
		}
		
		public void setSearchExpression(  SearchExpression val) {
			this.SearchExpressionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchExpressionSets")]
		public SearchExpressionSet[] SearchExpressionSets
		{
			get
			{
				return this.SearchExpressionSetsField;
			}
			set
			{
				this.SearchExpressionSetsField = value;
			}
		}

		public ArrayList getSearchExpressionSets() {
			if (this.SearchExpressionSetsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.SearchExpressionSetsField);
		}
		
		public void setSearchExpressionSets(  ArrayList val) {
			this.SearchExpressionSetsField = new SearchExpressionSet[val.Count];
			val.CopyTo(this.SearchExpressionSetsField );
		}
	}
}
