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
	public class InClassExpression
	{
		
		private string[] inClassClassNamesField;
		
		private int[] inClassAttributeIDsField;
		
		private string[] inClassAttributeValuesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inClassClassNames")]
		public string[] InClassClassNames
		{
			get
			{
				return this.inClassClassNamesField;
			}
			set
			{
				this.inClassClassNamesField = value;
			}
		}

		public ArrayList getInClassClassNames()
		{
			if((this.InClassClassNames == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InClassClassNames);
			}
		}

		/// <remarks/>
		public void setInClassClassNames(ArrayList val)
		{
			this.InClassClassNames = new string[val.Count];
			val.CopyTo(this.InClassClassNames); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inClassAttributeIDs")]
		public int[] InClassAttributeIDs
		{
			get
			{
				return this.inClassAttributeIDsField;
			}
			set
			{
				this.inClassAttributeIDsField = value;
			}
		}

		public ArrayList getInClassAttributeIDs()
		{
			if((this.InClassAttributeIDs == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InClassAttributeIDs);
			}
		}

		/// <remarks/>
		public void setInClassAttributeIDs(ArrayList val)
		{
			this.InClassAttributeIDs = new int[val.Count];
			val.CopyTo(this.InClassAttributeIDs); ;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inClassAttributeValues")]
		public string[] InClassAttributeValues
		{
			get
			{
				return this.inClassAttributeValuesField;
			}
			set
			{
				this.inClassAttributeValuesField = value;
			}
		}

		public ArrayList getInClassAttributeValues()
		{
			if((this.InClassAttributeValues == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InClassAttributeValues);
			}
		}

		/// <remarks/>
		public void setInClassAttributeValues(ArrayList val)
		{
			this.InClassAttributeValues = new string[val.Count];
			val.CopyTo(this.InClassAttributeValues); ;
		}
	}
}
