using System;
using System.Collections;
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
	public class OccurrenceNoteExpression
	{
		
		private string noteTypeField;
		
		private string queryOperatorField;
		
		private string[] valuesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noteType")]
		public string NoteType
		{
			get { return this.noteTypeField; }
			set { this.noteTypeField = value; }
		}

		public string getNoteType()
		{
			return this.NoteType;
		}

		public void setNoteType(string val)
		{
			this.NoteType = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "queryOperator")]
		public string QueryOperator
		{
			get { return this.queryOperatorField; }
			set { this.queryOperatorField = value; }
		}

		public string getQueryOperator()
		{
			return this.QueryOperator;
		}

		public void setQueryOperator(string val)
		{
			this.QueryOperator = val;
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
