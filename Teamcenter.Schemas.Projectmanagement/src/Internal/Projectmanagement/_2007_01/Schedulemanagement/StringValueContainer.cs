namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class StringValueContainer
	{

		private string keyField;

		private int typeField;

		private string valueField;

		[System.Xml.Serialization.XmlAttributeAttribute("key", AttributeName = "key")]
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

		public void setKey(string val)
		{
			this.keyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("type", AttributeName = "type")]
		public int Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		public int getType()
		{
			return this.typeField;
		}

		public void setType(int val)
		{
			this.typeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("value", AttributeName = "value")]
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

		public void setValue(string val)
		{
			this.valueField = val;
		}
	}
}
