/*
 * Describes structure-search input as XML. The input is made of a box with six bounds and an
 * optional list of transform numbers, string key-value criteria, and a tree of expression sets.
 * Each set holds an operator string, one expression and child sets, so the tree recurses through
 * SearchExpressionSets. Each expression carries model objects and a refinement flag.
 */
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SearchBox
	{
		/// <summary>
		/// Bounds are double attributes and are always written, even when 0, and a missing
		/// attribute reads as 0. Nothing checks that each min is at most its max.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmin")]
		public double Xmin { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ymin")]
		public double Ymin { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zmin")]
		public double Zmin { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmax")]
		public double Xmax { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ymax")]
		public double Ymax { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zmax")]
		public double Zmax { get; set; }

		/// <summary>
		/// Written as repeated transform elements, and the count of numbers is not checked here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transform")]
		public double[] Transform { get; set; }
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SearchCriteriaMap
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
		public string Key { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
		public string Value { get; set; }
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SearchExpressionSet
	{
		/// <summary>
		/// Only a string, and this class neither checks nor applies the operator.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "searchOperator")]
		public string SearchOperator { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("searchExpression")]
		public SearchExpression SearchExpression { get; set; }

		/// <summary>
		/// Each child set is a sibling searchExpressionSets element that may hold sets of its own,
		/// so the depth comes from the data. A null array ends a branch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("searchExpressionSets")]
		public SearchExpressionSet[] SearchExpressionSets { get; set; }
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SearchExpression
	{
		/// <summary>
		/// A bool attribute is always written as true or false, and it reads as false when absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "doTrushapeRefinement")]
		public bool DoTrushapeRefinement { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("searchExpressions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchExpressions { get; set; }
	}
}
