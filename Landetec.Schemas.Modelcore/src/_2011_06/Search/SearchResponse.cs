using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
namespace Landetec.Schemas.Modelcore._2011_06.Search
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
	public class SearchResponse
	{
		
		private int ElementsDoneField;
		
		private int EstimatedElementsLeftField;
		
		private bool FinishedField;
		
		private ModelObject[] ModelElementsField;
		
		private ModelObject SearchCursorField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "elementsDone")]
		public int ElementsDone
		{
			get
			{
				return this.ElementsDoneField;
			}
			set
			{
				this.ElementsDoneField = value;
			}
		}

		public int getElementsDone() {
			return this.ElementsDoneField;
		}
		
		public void setElementsDone(  int val) {
			this.ElementsDoneField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "estimatedElementsLeft")]
		public int EstimatedElementsLeft
		{
			get
			{
				return this.EstimatedElementsLeftField;
			}
			set
			{
				this.EstimatedElementsLeftField = value;
			}
		}

		public int getEstimatedElementsLeft() {
			return this.EstimatedElementsLeftField;
		}
		
		public void setEstimatedElementsLeft(  int val) {
			this.EstimatedElementsLeftField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "finished")]
		public bool Finished
		{
			get
			{
				return this.FinishedField;
			}
			set
			{
				this.FinishedField = value;
			}
		}

		public bool getFinished() {
			return this.FinishedField;
		}
		
		public void setFinished(  bool val) {
			this.FinishedField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("modelElements")]
		public ModelObject[] ModelElements
		{
			get
			{
				return this.ModelElementsField;
			}
			set
			{
				this.ModelElementsField = value;
			}
		}

		public ArrayList getModelElements() {
			if (this.ModelElementsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.ModelElementsField);
		}
		
		public void setModelElements(  ArrayList val) {
			this.ModelElementsField = new ModelObject[val.Count];
			val.CopyTo(this.ModelElementsField );
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchCursor")]
		public ModelObject SearchCursor
		{
			get
			{
				return this.SearchCursorField;
			}
			set
			{
				this.SearchCursorField = value;
			}
		}

		public ModelObject getSearchCursor() {
			return this.SearchCursorField;
		}
		
		public void setSearchCursor(  ModelObject val) {
			this.SearchCursorField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(  ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
