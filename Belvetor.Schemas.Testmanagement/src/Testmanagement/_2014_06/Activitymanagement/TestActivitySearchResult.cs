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
	public class TestActivitySearchResult
	{
		
		private string ClientIdField;
		
		private ModelObject[] TestActivitiesField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("testActivities")]
		 public ModelObject[] TestActivities
		{
			get
			{
				return this.TestActivitiesField;
			}
			set
			{
				this.TestActivitiesField = value;
			}
		}
		public System.Collections.ArrayList getTestActivities()
		{
			if ((this.TestActivitiesField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.TestActivitiesField);
			}
		}
		public void setTestActivities(System.Collections.ArrayList val)
		{
			this.TestActivitiesField = new ModelObject[val.Count];
			val.CopyTo(this.TestActivitiesField);
		}
	}
}
