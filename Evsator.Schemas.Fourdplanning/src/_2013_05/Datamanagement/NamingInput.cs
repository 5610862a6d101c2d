using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Datamanagement
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of AutomaticProcessCreation Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
	public class NamingInput 
	{
		private Boolean MatchSourceNameField;
		
		private String PrefixField;
		
		private Int32 StartNumField;
		
		private String SuffixField;
		
		[XmlAttribute(AttributeName="matchSourceName")]
		public Boolean MatchSourceName 
		{
			get 
			{
				return this.MatchSourceNameField;
			}
			set 
			{
				this.MatchSourceNameField = value;
			}
		}
		
		public Boolean getMatchSourceName() 
		{
			return this.MatchSourceNameField;
		}
		
		public void setMatchSourceName(Boolean val)
		{
			this.MatchSourceNameField = val;
		}
		
		[XmlAttribute(AttributeName="prefix")]
		public String Prefix 
		{
			get 
			{
				return this.PrefixField;
			}
			set 
			{
				this.PrefixField = value;
			}
		}
		
		public String getPrefix() 
		{
			return this.PrefixField;
		}
		
		public void setPrefix(String val)
		{
			this.PrefixField = val;
		}
		
		[XmlAttribute(AttributeName="startNum")]
		public Int32 StartNum 
		{
			get 
			{
				return this.StartNumField;
			}
			set 
			{
				this.StartNumField = value;
			}
		}
		
		public Int32 getStartNum() 
		{
			return this.StartNumField;
		}
		
		public void setStartNum(Int32 val)
		{
			this.StartNumField = val;
		}
		
		[XmlAttribute(AttributeName="suffix")]
		public String Suffix 
		{
			get 
			{
				return this.SuffixField;
			}
			set 
			{
				this.SuffixField = value;
			}
		}
		
		public String getSuffix() 
		{
			return this.SuffixField;
		}
		
		public void setSuffix(String val)
		{
			this.SuffixField = val;
		}
	}
}
