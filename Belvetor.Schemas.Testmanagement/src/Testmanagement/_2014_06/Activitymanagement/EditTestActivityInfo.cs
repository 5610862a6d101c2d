using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Belvetor.Schemas.Testmanagement._2014_06.Activitymanagement
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/TestManagement/2014-06/ActivityManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class EditTestActivityInfo
	{
		
		private string ClientIdField;
		
		private ModelObject TestActivityField;
		
		private TestActivityInfo NewActivityInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("testActivity")]
		 public ModelObject TestActivity
		{
			get
			{
				return this.TestActivityField;
			}
			set
			{
				this.TestActivityField = value;
			}
		}
		public ModelObject getTestActivity()
		{
			return this.TestActivityField;
		}
		public void setTestActivity(ModelObject val)
		{
			this.TestActivityField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("newActivityInfo")]
		 public TestActivityInfo NewActivityInfo
		{
			get
			{
				return this.NewActivityInfoField;
			}
			set
			{
				this.NewActivityInfoField = value;
			}
		}
		public TestActivityInfo getNewActivityInfo()
		{
			return this.NewActivityInfoField;
		}
		public void setNewActivityInfo(TestActivityInfo val)
		{
			this.NewActivityInfoField = val;
		}
	}
}
