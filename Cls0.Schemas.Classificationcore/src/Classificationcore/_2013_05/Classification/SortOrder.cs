using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
	/// <remarks/>
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
	public class SortOrder 
	{
		private bool AscendingSortField;

		private string SortPropertyField;

		/// <remarks/>
		[XmlAttribute(AttributeName="ascendingSort")]
		public bool AscendingSort
		{
			get { return this.AscendingSortField; }
			set { this.AscendingSortField = value; }
		}

		public bool getAscendingSort()
		{
			return this.AscendingSortField;
		}
		public void setAscendingSort(bool val)
		{
			this.AscendingSortField = val;
		}

		/// <remarks/>
		[XmlAttribute(AttributeName="sortProperty")]
		public string SortProperty
		{
			get { return this.SortPropertyField; }
			set { this.SortPropertyField = value; }
		}

		public string getSortProperty()
		{
			return this.SortPropertyField;
		}
		public void setSortProperty(string val)
		{
			this.SortPropertyField = val;
		}
	}
}
