using System;
using System.Collections;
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
	public class SavedQueryExpression
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject savedQueryField;
		
		private string[] entriesField;
		
		private string[] valuesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("savedQuery")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQuery
		{
			get { return this.savedQueryField; }
			set { this.savedQueryField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery()
		{
			return this.SavedQuery;
		}

		public void setSavedQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SavedQuery = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("entries")]
		public string[] Entries
		{
			get
			{
				return this.entriesField;
			}
			set
			{
				this.entriesField = value;
			}
		}

		public ArrayList getEntries()
		{
			if((this.Entries == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.Entries);
			}
		}

		/// <remarks/>
		public void setEntries(ArrayList val)
		{
			this.Entries = new string[val.Count];
			val.CopyTo(this.Entries); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values
		{
			get
			{
				return this.valuesField;
			}
			set
			{
				this.valuesField = value;
			}
		}

		public ArrayList getValues()
		{
			if((this.Values == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.Values);
			}
		}

		/// <remarks/>
		public void setValues(ArrayList val)
		{
			this.Values = new string[val.Count];
			val.CopyTo(this.Values); ;
		}
	}
}
