using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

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
	public class DateCriteria 
	{
		private DateTime DateField;
		
		private String TypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectTagField;
		
		[XmlAttribute(AttributeName="date")]
		public DateTime Date 
		{
			get 
			{
				return this.DateField;
			}
			set 
			{
				this.DateField = value;
			}
		}
		
		public DateTime getDate() 
		{
			return this.DateField;
		}
		
		public void setDate(DateTime val)
		{
			this.DateField = val;
		}
		
		[XmlAttribute(AttributeName="type")]
		public String Type 
		{
			get 
			{
				return this.TypeField;
			}
			set 
			{
				this.TypeField = value;
			}
		}
		
		public String getType() 
		{
			return this.TypeField;
		}
		
		public void setType(String val)
		{
			this.TypeField = val;
		}
		
		[XmlElement("objectTag")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectTag 
		{
			get 
			{
				return this.ObjectTagField;
			}
			set 
			{
				this.ObjectTagField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectTag() 
		{
			return this.ObjectTagField;
		}
		
		public void setObjectTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ObjectTagField = val;
		}
	}
}
