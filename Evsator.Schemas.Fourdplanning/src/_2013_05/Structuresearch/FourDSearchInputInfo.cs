using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FourDSearchInputInfo
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] processScopeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] productScopeField;
		
		private SearchExpressionSet searchExpressionField;
		
		private FourDExpressionSet fourDExpressionField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("processScope")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProcessScope
		{
			get
			{
				return this.processScopeField;
			}
			set
			{
				this.processScopeField = value;
			}
		}

		public ArrayList getProcessScope()
		{
			if((this.ProcessScope == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ProcessScope);
			}
		}

		/// <remarks/>
		public void setProcessScope(ArrayList val)
		{
			this.ProcessScope = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ProcessScope); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("productScope")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProductScope
		{
			get
			{
				return this.productScopeField;
			}
			set
			{
				this.productScopeField = value;
			}
		}

		public ArrayList getProductScope()
		{
			if((this.ProductScope == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ProductScope);
			}
		}

		/// <remarks/>
		public void setProductScope(ArrayList val)
		{
			this.ProductScope = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ProductScope); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchExpression")]
		public SearchExpressionSet SearchExpression
		{
			get
			{
				return this.searchExpressionField;
			}
			set
			{
				this.searchExpressionField = value;
			}
		}

		public SearchExpressionSet getSearchExpression()
		{
			return this.SearchExpression;
		}

		public void setSearchExpression(SearchExpressionSet val)
		{
			this.SearchExpression = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fourDExpression")]
		public FourDExpressionSet FourDExpression
		{
			get
			{
				return this.fourDExpressionField;
			}
			set
			{
				this.fourDExpressionField = value;
			}
		}

		public FourDExpressionSet getFourDExpression()
		{
			return this.FourDExpression;
		}

		public void setFourDExpression(FourDExpressionSet val)
		{
			this.FourDExpression = val;
		}
	}
}
