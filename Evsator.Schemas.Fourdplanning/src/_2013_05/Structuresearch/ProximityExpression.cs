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
	public class ProximityExpression
	{
		
		private bool includeChildBomLinesField;
		
		private double distanceField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLinesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeChildBomLines")]
		public bool IncludeChildBomLines
		{
			get { return this.includeChildBomLinesField; }
			set { this.includeChildBomLinesField = value; }
		}

		public bool getIncludeChildBomLines()
		{
			return this.IncludeChildBomLines;
		}

		public void setIncludeChildBomLines(bool val)
		{
			this.IncludeChildBomLines = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distance")]
		public double Distance
		{
			get { return this.distanceField; }
			set { this.distanceField = value; }
		}

		public double getDistance()
		{
			return this.Distance;
		}

		public void setDistance(double val)
		{
			this.Distance = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("bomLines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLines
		{
			get
			{
				return this.bomLinesField;
			}
			set
			{
				this.bomLinesField = value;
			}
		}

		public ArrayList getBomLines()
		{
			if((this.BomLines == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.BomLines);
			}
		}

		/// <remarks/>
		public void setBomLines(ArrayList val)
		{
			this.BomLines = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BomLines); ;
		}
	}
}
