using System;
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
	public class NextFourDSearchInput
	{
		
		private bool findLinesInProcStructureField;
		
		private FourDSearchInputInfo inputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchCursorField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "findLinesInProcStructure")]
		public bool FindLinesInProcStructure
		{
			get { return this.findLinesInProcStructureField; }
			set { this.findLinesInProcStructureField = value; }
		}

		public bool getFindLinesInProcStructure()
		{
			return this.FindLinesInProcStructure;
		}

		public void setFindLinesInProcStructure(bool val)
		{
			this.FindLinesInProcStructure = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public FourDSearchInputInfo Input
		{
			get { return this.inputField; }
			set { this.inputField = value; }
		}

		public FourDSearchInputInfo getInput()
		{
			return this.Input;
		}

		public void setInput(FourDSearchInputInfo val)
		{
			this.Input = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchCursor")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor
		{
			get { return this.searchCursorField; }
			set { this.searchCursorField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
		{
			return this.SearchCursor;
		}

		public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SearchCursor = val;
		}
	}
}
