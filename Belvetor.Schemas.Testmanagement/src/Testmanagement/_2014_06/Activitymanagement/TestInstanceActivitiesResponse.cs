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
	public class TestInstanceActivitiesResponse
	{
		
		private ServiceData ServiceDataField;
		
		private TestInstance2ActivitiesMap[] TestInst2ActivsMapField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		 public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("testInst2ActivsMap")]
		 public TestInstance2ActivitiesMap[] TestInst2ActivsMap
		{
			get
			{
				return this.TestInst2ActivsMapField;
			}
			set
			{
				this.TestInst2ActivsMapField = value;
			}
		}
		public System.Collections.ArrayList getTestInst2ActivsMap()
		{
			if ((this.TestInst2ActivsMapField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.TestInst2ActivsMapField);
			}
		}
		public void setTestInst2ActivsMap(System.Collections.ArrayList val)
		{
			this.TestInst2ActivsMapField = new TestInstance2ActivitiesMap[val.Count];
			val.CopyTo(this.TestInst2ActivsMapField);
		}
	}
}
