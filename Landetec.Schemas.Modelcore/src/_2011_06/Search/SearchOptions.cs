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
	public class SearchOptions
	{
		
		private int DefaultLoadCountField;
		
		private string SortOrderField;
		
		private string[] SortAttributesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "defaultLoadCount")]
		public int DefaultLoadCount
		{
			get
			{
				return this.DefaultLoadCountField;
			}
			set
			{
				this.DefaultLoadCountField = value;
			}
		}

		public int getDefaultLoadCount() {
			return this.DefaultLoadCountField;
		}
		
		public void setDefaultLoadCount(  int val) {
			this.DefaultLoadCountField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sortOrder")]
		public string SortOrder
		{
			get
			{
				return this.SortOrderField;
			}
			set
			{
				this.SortOrderField = value;
			}
		}

		public string getSortOrder() {
			return this.SortOrderField;
		}
		
		public void setSortOrder(  string val) {
			this.SortOrderField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
		public string[] SortAttributes
		{
			get
			{
				return this.SortAttributesField;
			}
			set
			{
				this.SortAttributesField = value;
			}
		}

		public ArrayList getSortAttributes() {
			if (this.SortAttributesField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.SortAttributesField);
		}
		
		public void setSortAttributes(  ArrayList val) {
			this.SortAttributesField = new string[val.Count];
			val.CopyTo(this.SortAttributesField );
		}
	}
}
