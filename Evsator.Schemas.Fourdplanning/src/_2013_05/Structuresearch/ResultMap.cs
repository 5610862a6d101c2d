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
	public class ResultMap
	{
		
		private string keyField;
		
		private ObjectOccChainPair[] valueField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
		public string Key
		{
			get { return this.keyField; }
			set { this.keyField = value; }
		}

		public string getKey()
		{
			return this.Key;
		}

		public void setKey(string val)
		{
			this.Key = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public ObjectOccChainPair[] Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

		public ArrayList getValue()
		{
			if((this.Value == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.Value);
			}
		}

		/// <remarks/>
		public void setValue(ArrayList val)
		{
			this.Value = new ObjectOccChainPair[val.Count];
			val.CopyTo(this.Value); ;
		}
	}
}
