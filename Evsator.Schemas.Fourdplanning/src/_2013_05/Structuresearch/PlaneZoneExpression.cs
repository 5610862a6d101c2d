using System;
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
	public class PlaneZoneExpression
	{
		
		private string planeZoneOperatorField;
		
		private PlaneZone planeZoneField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "planeZoneOperator")]
		public string PlaneZoneOperator
		{
			get { return this.planeZoneOperatorField; }
			set { this.planeZoneOperatorField = value; }
		}

		public string getPlaneZoneOperator()
		{
			return this.PlaneZoneOperator;
		}

		public void setPlaneZoneOperator(string val)
		{
			this.PlaneZoneOperator = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("planeZone")]
		public PlaneZone PlaneZone
		{
			get { return this.planeZoneField; }
			set { this.planeZoneField = value; }
		}

		public PlaneZone getPlaneZone()
		{
			return this.PlaneZone;
		}

		public void setPlaneZone(PlaneZone val)
		{
			this.PlaneZone = val;
		}
	}
}
