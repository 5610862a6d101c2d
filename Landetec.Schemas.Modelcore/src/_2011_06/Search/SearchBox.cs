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
	public class SearchBox
	{
		
		private double YmaxField;
		
		private double ZminField;
		
		private double XmaxField;
		
		private double YminField;
		
		private double XminField;
		
		private double ZmaxField;
		
		private double[] TransformField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ymax")]
		public double Ymax
		{
			get
			{
				return this.YmaxField;
			}
			set
			{
				this.YmaxField = value;
			}
		}

		public double getYmax() {
			return this.YmaxField;
		}
		
		public void setYmax(  double val) {
			this.YmaxField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zmin")]
		public double Zmin
		{
			get
			{
				return this.ZminField;
			}
			set
			{
				this.ZminField = value;
			}
		}

		public double getZmin() {
			return this.ZminField;
		}
		
		public void setZmin(  double val) {
			this.ZminField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmax")]
		public double Xmax
		{
			get
			{
				return this.XmaxField;
			}
			set
			{
				this.XmaxField = value;
			}
		}

		public double getXmax() {
			return this.XmaxField;
		}
		
		public void setXmax(  double val) {
			this.XmaxField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ymin")]
		public double Ymin
		{
			get
			{
				return this.YminField;
			}
			set
			{
				this.YminField = value;
			}
		}

		public double getYmin() {
			return this.YminField;
		}
		
		public void setYmin(  double val) {
			this.YminField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmin")]
		public double Xmin
		{
			get
			{
				return this.XminField;
			}
			set
			{
				this.XminField = value;
			}
		}

		public double getXmin() {
			return this.XminField;
		}
		
		public void setXmin(  double val) {
			this.XminField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zmax")]
		public double Zmax
		{
			get
			{
				return this.ZmaxField;
			}
			set
			{
				this.ZmaxField = value;
			}
		}

		public double getZmax() {
			return this.ZmaxField;
		}
		
		public void setZmax(  double val) {
			this.ZmaxField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("transform")]
		public double[] Transform
		{
			get
			{
				return this.TransformField;
			}
			set
			{
				this.TransformField = value;
			}
		}

		public ArrayList getTransform() {
			if (this.TransformField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.TransformField);
		}
		
		public void setTransform(  ArrayList val) {
			this.TransformField = new double[val.Count];
			val.CopyTo(this.TransformField );
		}
	}
}
