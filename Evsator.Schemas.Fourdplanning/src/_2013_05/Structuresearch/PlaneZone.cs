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
	public class PlaneZone
	{
		
		private double displacementField;
		
		private double zvalueField;
		
		private double yvalueField;
		
		private double xvalueField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displacement")]
		public double Displacement
		{
			get { return this.displacementField; }
			set { this.displacementField = value; }
		}

		public double getDisplacement()
		{
			return this.Displacement;
		}

		public void setDisplacement(double val)
		{
			this.Displacement = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zvalue")]
		public double Zvalue
		{
			get { return this.zvalueField; }
			set { this.zvalueField = value; }
		}

		public double getZvalue()
		{
			return this.Zvalue;
		}

		public void setZvalue(double val)
		{
			this.Zvalue = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yvalue")]
		public double Yvalue
		{
			get { return this.yvalueField; }
			set { this.yvalueField = value; }
		}

		public double getYvalue()
		{
			return this.Yvalue;
		}

		public void setYvalue(double val)
		{
			this.Yvalue = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xvalue")]
		public double Xvalue
		{
			get { return this.xvalueField; }
			set { this.xvalueField = value; }
		}

		public double getXvalue()
		{
			return this.Xvalue;
		}

		public void setXvalue(double val)
		{
			this.Xvalue = val;
		}
	}
}
