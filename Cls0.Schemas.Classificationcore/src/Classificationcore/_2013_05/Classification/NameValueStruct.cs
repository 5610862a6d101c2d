using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class NameValueStruct 
	{
		private string NameField;

		private string[] ValuesField;

		/// <remarks/>
		[XmlAttribute(AttributeName="name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		public string getName()
		{
			return this.NameField;
		}
		public void setName(string val)
		{
			this.NameField = val;
		}

		/// <remarks/>
		[XmlElement("values")]
		public string[] Values
		{
			get { return this.ValuesField; }
			set { this.ValuesField = value; }
		}

		public ArrayList getValues()
		{
			if (this.ValuesField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.ValuesField);
		}
		public void setValues(ArrayList val)
		{
			this.ValuesField = new string[val.Count];
			val.CopyTo(this.ValuesField);
		}
	}
}
