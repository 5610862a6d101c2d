using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
namespace Landetec.Schemas.Modelcore._2011_06.Search
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
	public class SearchCursor
	{
		
		private int LoadCountField;
		
		private ModelObject CursorField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "loadCount")]
		public int LoadCount
		{
			get
			{
				return this.LoadCountField;
			}
			set
			{
				this.LoadCountField = value;
			}
		}

		public int getLoadCount() {
			return this.LoadCountField;
		}
		
		public void setLoadCount(  int val) {
			this.LoadCountField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("cursor")]
		public ModelObject Cursor
		{
			get
			{
				return this.CursorField;
			}
			set
			{
				this.CursorField = value;
			}
		}

		public ModelObject getCursor() {
			return this.CursorField;
		}
		
		public void setCursor(  ModelObject val) {
			this.CursorField = val;
		}
	}
}
