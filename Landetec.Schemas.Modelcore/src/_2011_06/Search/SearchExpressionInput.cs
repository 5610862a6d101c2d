using Landetec.Schemas.Modelcore._2011_06.Datamanagement;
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
	public class SearchExpressionInput
	{
		
		private ProximitySearchExpressionInput[] ProximitySearchExpressionsField;
		
		private BoxZoneExpressionInput[] BoxZoneExpressionsField;
		
		private PlaneZoneExpressionInput[] PlaneZoneExpressionsField;
		
		private SavedQueryExpressionInput[] SavedQueryExpressionsField;
		
		private ClosureQueryExpressionInput[] ClosureQueryExpressionField;
		
		private ModelElementInput[] IncludeElementsField;
		
		private ModelElementInput[] ExcludeElementsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
		public ProximitySearchExpressionInput[] ProximitySearchExpressions
		{
			get
			{
				return this.ProximitySearchExpressionsField;
			}
			set
			{
				this.ProximitySearchExpressionsField = value;
			}
		}

		public ArrayList getProximitySearchExpressions() {
			if (this.ProximitySearchExpressionsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.ProximitySearchExpressionsField);
		}
		
		public void setProximitySearchExpressions(  ArrayList val) {
			this.ProximitySearchExpressionsField = new ProximitySearchExpressionInput[val.Count];
			val.CopyTo(this.ProximitySearchExpressionsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
		public BoxZoneExpressionInput[] BoxZoneExpressions
		{
			get
			{
				return this.BoxZoneExpressionsField;
			}
			set
			{
				this.BoxZoneExpressionsField = value;
			}
		}

		public ArrayList getBoxZoneExpressions() {
			if (this.BoxZoneExpressionsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.BoxZoneExpressionsField);
		}
		
		public void setBoxZoneExpressions(  ArrayList val) {
			this.BoxZoneExpressionsField = new BoxZoneExpressionInput[val.Count];
			val.CopyTo(this.BoxZoneExpressionsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
		public PlaneZoneExpressionInput[] PlaneZoneExpressions
		{
			get
			{
				return this.PlaneZoneExpressionsField;
			}
			set
			{
				this.PlaneZoneExpressionsField = value;
			}
		}

		public ArrayList getPlaneZoneExpressions() {
			if (this.PlaneZoneExpressionsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.PlaneZoneExpressionsField);
		}
		
		public void setPlaneZoneExpressions(  ArrayList val) {
			this.PlaneZoneExpressionsField = new PlaneZoneExpressionInput[val.Count];
			val.CopyTo(this.PlaneZoneExpressionsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
		public SavedQueryExpressionInput[] SavedQueryExpressions
		{
			get
			{
				return this.SavedQueryExpressionsField;
			}
			set
			{
				this.SavedQueryExpressionsField = value;
			}
		}

		public ArrayList getSavedQueryExpressions() {
			if (this.SavedQueryExpressionsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.SavedQueryExpressionsField);
		}
		
		public void setSavedQueryExpressions(  ArrayList val) {
			this.SavedQueryExpressionsField = new SavedQueryExpressionInput[val.Count];
			val.CopyTo(this.SavedQueryExpressionsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("closureQueryExpression")]
		public ClosureQueryExpressionInput[] ClosureQueryExpression
		{
			get
			{
				return this.ClosureQueryExpressionField;
			}
			set
			{
				this.ClosureQueryExpressionField = value;
			}
		}

		public ArrayList getClosureQueryExpression() {
			if (this.ClosureQueryExpressionField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.ClosureQueryExpressionField);
		}
		
		public void setClosureQueryExpression(  ArrayList val) {
			this.ClosureQueryExpressionField = new ClosureQueryExpressionInput[val.Count];
			val.CopyTo(this.ClosureQueryExpressionField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("includeElements")]
		public ModelElementInput[] IncludeElements
		{
			get
			{
				return this.IncludeElementsField;
			}
			set
			{
				this.IncludeElementsField = value;
			}
		}

		public ArrayList getIncludeElements() {
			if (this.IncludeElementsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.IncludeElementsField);
		}
		
		public void setIncludeElements(  ArrayList val) {
			this.IncludeElementsField = new ModelElementInput[val.Count];
			val.CopyTo(this.IncludeElementsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("excludeElements")]
		public ModelElementInput[] ExcludeElements
		{
			get
			{
				return this.ExcludeElementsField;
			}
			set
			{
				this.ExcludeElementsField = value;
			}
		}

		public ArrayList getExcludeElements() {
			if (this.ExcludeElementsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.ExcludeElementsField);
		}
		
		public void setExcludeElements(  ArrayList val) {
			this.ExcludeElementsField = new ModelElementInput[val.Count];
			val.CopyTo(this.ExcludeElementsField );
		}
	}
}
