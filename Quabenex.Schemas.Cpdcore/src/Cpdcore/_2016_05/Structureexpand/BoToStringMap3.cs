using System;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2016_05.Structureexpand
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("BoToStringMap3", Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
	public class BoToStringMap3
	{
		
		private string valueField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value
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
		
		public string getValue()
		{
			return this.valueField;
		}
		
		public void setValue( string val)
		{
			this.valueField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("key")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
		{
			return this.keyField;
		}
		
		public void setKey( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.keyField = val;
		}
	}
}
