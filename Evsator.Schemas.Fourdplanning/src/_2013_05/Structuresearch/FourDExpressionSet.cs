using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FourDExpressionSet
	{
		
		private DateCriteria[] dateCriteriaField;
		
		private SearchCriteriaMap[] searchCriteriaMapField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dateCriteria")]
		public DateCriteria[] DateCriteria
		{
			get
			{
				return this.dateCriteriaField;
			}
			set
			{
				this.dateCriteriaField = value;
			}
		}

		public ArrayList getDateCriteria()
		{
			if((this.DateCriteria == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.DateCriteria);
			}
		}

		/// <remarks/>
		public void setDateCriteria(ArrayList val)
		{
			this.DateCriteria = new DateCriteria[val.Count];
			val.CopyTo(this.DateCriteria); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchCriteriaMap")]
		public SearchCriteriaMap[] SearchCriteriaMap
		{
			get
			{
				return this.searchCriteriaMapField;
			}
			set
			{
				this.searchCriteriaMapField = value;
			}
		}

		public ArrayList getSearchCriteriaMap()
		{
			if((this.SearchCriteriaMap == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SearchCriteriaMap);
			}
		}

		/// <remarks/>
		public void setSearchCriteriaMap(ArrayList val)
		{
			this.SearchCriteriaMap = new SearchCriteriaMap[val.Count];
			val.CopyTo(this.SearchCriteriaMap); ;
		}
	}
}
