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
	public class StopSearchInput
	{
		
		private ModelObject SearchCursorField;
		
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
	}
}
