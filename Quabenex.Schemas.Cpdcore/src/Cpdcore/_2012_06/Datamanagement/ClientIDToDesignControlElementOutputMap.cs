using System;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ClientIDToDesignControlElementOutputMap", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class ClientIDToDesignControlElementOutputMap
	{
		
		private string keyField;

		private CreateOrUpdateDesignControlElementOutput valueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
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
		
		public string getKey()
		{
			return this.keyField;
		}
		
		public void setKey( string val)
		{
			this.keyField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public CreateOrUpdateDesignControlElementOutput Value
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
		
		public CreateOrUpdateDesignControlElementOutput getValue()
		{
			return this.valueField;
		}
		
		public void setValue( CreateOrUpdateDesignControlElementOutput val)
		{
			this.valueField = val;
		}
	}
}
