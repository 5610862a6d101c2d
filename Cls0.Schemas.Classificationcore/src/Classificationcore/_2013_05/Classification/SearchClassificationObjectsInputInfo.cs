using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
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
	public class SearchClassificationObjectsInputInfo 
	{
		private int OptionsField;

		private ModelObject NodeField;

		private string[] PropertyNamesField;

		private string[] ExpressionsField;

		private SortOrder[] SortOrderField;

		/// <remarks/>
		[XmlAttribute(AttributeName="options")]
		public int Options
		{
			get { return this.OptionsField; }
			set { this.OptionsField = value; }
		}

		public int getOptions()
		{
			return this.OptionsField;
		}
		public void setOptions(int val)
		{
			this.OptionsField = val;
		}

		/// <remarks/>
		[XmlElement("node")]
		public ModelObject Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		public ModelObject getNode()
		{
			return this.NodeField;
		}
		public void setNode(ModelObject val)
		{
			this.NodeField = val;
		}

		/// <remarks/>
		[XmlElement("propertyNames")]
		public string[] PropertyNames
		{
			get { return this.PropertyNamesField; }
			set { this.PropertyNamesField = value; }
		}

		public ArrayList getPropertyNames()
		{
			if (this.PropertyNamesField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.PropertyNamesField);
		}
		public void setPropertyNames(ArrayList val)
		{
			this.PropertyNamesField = new string[val.Count];
			val.CopyTo(this.PropertyNamesField);		}

		/// <remarks/>
		[XmlElement("expressions")]
		public string[] Expressions
		{
			get { return this.ExpressionsField; }
			set { this.ExpressionsField = value; }
		}

		public ArrayList getExpressions()
		{
			if (this.ExpressionsField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.ExpressionsField);
		}
		public void setExpressions(ArrayList val)
		{
			this.ExpressionsField = new string[val.Count];
			val.CopyTo(this.ExpressionsField);		}

		/// <remarks/>
		[XmlElement("sortOrder")]
		public SortOrder[] SortOrder
		{
			get { return this.SortOrderField; }
			set { this.SortOrderField = value; }
		}

		public ArrayList getSortOrder()
		{
			if (this.SortOrderField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.SortOrderField);
		}
		public void setSortOrder(ArrayList val)
		{
			this.SortOrderField = new SortOrder[val.Count];
			val.CopyTo(this.SortOrderField);}
	}
}
