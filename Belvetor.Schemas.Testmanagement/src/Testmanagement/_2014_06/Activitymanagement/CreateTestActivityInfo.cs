using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class CreateTestActivityInfo
	{
		
		private string ClientIdField;
		
		private ModelObject TestInstanceField;
		
		private TestActivityInfo[] ActivityInfoListField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("testInstance")]
		 public ModelObject TestInstance
		{
			get
			{
				return this.TestInstanceField;
			}
			set
			{
				this.TestInstanceField = value;
			}
		}
		public ModelObject getTestInstance()
		{
			return this.TestInstanceField;
		}
		public void setTestInstance(ModelObject val)
		{
			this.TestInstanceField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("activityInfoList")]
		 public TestActivityInfo[] ActivityInfoList
		{
			get
			{
				return this.ActivityInfoListField;
			}
			set
			{
				this.ActivityInfoListField = value;
			}
		}
		public System.Collections.ArrayList getActivityInfoList()
		{
			if ((this.ActivityInfoListField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ActivityInfoListField);
			}
		}
		public void setActivityInfoList(System.Collections.ArrayList val)
		{
			this.ActivityInfoListField = new TestActivityInfo[val.Count];
			val.CopyTo(this.ActivityInfoListField);
		}
	}
}
