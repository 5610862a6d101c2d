using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of StructureSearch Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	public class BoxZoneExpression 
	{
		private String BoxOperatorField;
		
		private SearchBox[] SearchBoxesField;
		
		[XmlAttribute(AttributeName="boxOperator")]
		public String BoxOperator 
		{
			get 
			{
				return this.BoxOperatorField;
			}
			set 
			{
				this.BoxOperatorField = value;
			}
		}
		
		public String getBoxOperator() 
		{
			return this.BoxOperatorField;
		}
		
		public void setBoxOperator(String val)
		{
			this.BoxOperatorField = val;
		}
		
		[XmlElement("searchBoxes")]
		public SearchBox[] SearchBoxes 
		{
			get 
			{
				return this.SearchBoxesField;
			}
			set 
			{
				this.SearchBoxesField = value;
			}
		}
		
		public ArrayList getSearchBoxes() 
		{
			if ((this.SearchBoxesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.SearchBoxesField);
			}
		}
		
		public void setSearchBoxes(ArrayList val)
		{
			this.SearchBoxesField = new SearchBox[val.Count];
			val.CopyTo(this.SearchBoxesField);
		}
	}
}
