using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of StructureSearch Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	public class AttributeValues 
	{
		private DateTime[] DateValuesField;
		
		private Boolean[] BoolValuesField;
		
		private Int32[] IntValuesField;
		
		private Double[] DoubleValuesField;
		
		private String[] StringValuesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValuesField;
		
		[XmlElement("dateValues")]
		public DateTime[] DateValues 
		{
			get 
			{
				return this.DateValuesField;
			}
			set 
			{
				this.DateValuesField = value;
			}
		}
		
		public ArrayList getDateValues() 
		{
			if ((this.DateValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.DateValuesField);
			}
		}
		
		public void setDateValues(ArrayList val)
		{
			this.DateValuesField = new DateTime[val.Count];
			val.CopyTo(this.DateValuesField);
		}
		
		[XmlElement("boolValues")]
		public Boolean[] BoolValues 
		{
			get 
			{
				return this.BoolValuesField;
			}
			set 
			{
				this.BoolValuesField = value;
			}
		}
		
		public ArrayList getBoolValues() 
		{
			if ((this.BoolValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.BoolValuesField);
			}
		}
		
		public void setBoolValues(ArrayList val)
		{
			this.BoolValuesField = new Boolean[val.Count];
			val.CopyTo(this.BoolValuesField);
		}
		
		[XmlElement("intValues")]
		public Int32[] IntValues 
		{
			get 
			{
				return this.IntValuesField;
			}
			set 
			{
				this.IntValuesField = value;
			}
		}
		
		public ArrayList getIntValues() 
		{
			if ((this.IntValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.IntValuesField);
			}
		}
		
		public void setIntValues(ArrayList val)
		{
			this.IntValuesField = new Int32[val.Count];
			val.CopyTo(this.IntValuesField);
		}
		
		[XmlElement("doubleValues")]
		public Double[] DoubleValues 
		{
			get 
			{
				return this.DoubleValuesField;
			}
			set 
			{
				this.DoubleValuesField = value;
			}
		}
		
		public ArrayList getDoubleValues() 
		{
			if ((this.DoubleValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.DoubleValuesField);
			}
		}
		
		public void setDoubleValues(ArrayList val)
		{
			this.DoubleValuesField = new Double[val.Count];
			val.CopyTo(this.DoubleValuesField);
		}
		
		[XmlElement("stringValues")]
		public String[] StringValues 
		{
			get 
			{
				return this.StringValuesField;
			}
			set 
			{
				this.StringValuesField = value;
			}
		}
		
		public ArrayList getStringValues() 
		{
			if ((this.StringValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.StringValuesField);
			}
		}
		
		public void setStringValues(ArrayList val)
		{
			this.StringValuesField = new String[val.Count];
			val.CopyTo(this.StringValuesField);
		}
		
		[XmlElement("tagValues")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValues 
		{
			get 
			{
				return this.TagValuesField;
			}
			set 
			{
				this.TagValuesField = value;
			}
		}
		
		public ArrayList getTagValues() 
		{
			if ((this.TagValuesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.TagValuesField);
			}
		}
		
		public void setTagValues(ArrayList val)
		{
			this.TagValuesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.TagValuesField);
		}
	}
}
