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
	public class DeleteTestActivityInfo
	{
		
		private ModelObject TestInstanceField;
		
		private ModelObject[] TestActivitiesField;
		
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
