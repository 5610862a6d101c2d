using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

using System.Collections;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("ControlPoint", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class ControlPoint
	{
		#region Fields
		private double[] PointsField;
		#endregion
			
		#region Properties
		[XmlElementAttribute("points")]
		public double[] Points
		{
			get { return this.PointsField; }
			set { this.PointsField = value; }
		}

		public ArrayList getPoints()
		{
			if (this.PointsField==null)
				return new ArrayList();
			return new ArrayList(this.PointsField);	
		}
		
		public void setPoints(ArrayList val)
		{
			this.PointsField = new double[val.Count];
			val.CopyTo(this.PointsField);
		}
		#endregion
	}

	#pragma warning restore 1591
}
