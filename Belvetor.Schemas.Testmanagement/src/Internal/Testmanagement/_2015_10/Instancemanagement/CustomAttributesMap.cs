using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Belvetor.Schemas.Internal.Testmanagement._2015_10.Instancemanagement
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CustomAttributesMap
	{
		
		private string KeyField;
		
		private string[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}
		public string getKey()
		{
			return this.KeyField;
		}
		public void setKey(string val)
		{
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		 public string[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}
		public System.Collections.ArrayList getValue()
		{
			if ((this.ValueField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ValueField);
			}
		}
		public void setValue(System.Collections.ArrayList val)
		{
			this.ValueField = new string[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
}
