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
	public class TestActivitySearchCriteria
	{
		
		private string ClientIdField;
		
		private string ActivityTypeField;
		
		private System.DateTime CreatedBeforeDateField;
		
		private ModelObject TestInstanceField;
		
		private ModelObject SearchScopeField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activityType")]
		public string ActivityType
		{
			get
			{
				return this.ActivityTypeField;
			}
			set
			{
				this.ActivityTypeField = value;
			}
		}
		public string getActivityType()
		{
			return this.ActivityTypeField;
		}
		public void setActivityType(string val)
		{
			this.ActivityTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdBeforeDate")]
		public System.DateTime CreatedBeforeDate
		{
			get
			{
				return this.CreatedBeforeDateField;
			}
			set
			{
				this.CreatedBeforeDateField = value;
			}
		}
		public System.DateTime getCreatedBeforeDate()
		{
			return this.CreatedBeforeDateField;
		}
		public void setCreatedBeforeDate(System.DateTime val)
		{
			this.CreatedBeforeDateField = val;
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
		
		[System.Xml.Serialization.XmlElementAttribute("searchScope")]
		 public ModelObject SearchScope
		{
			get
			{
				return this.SearchScopeField;
			}
			set
			{
				this.SearchScopeField = value;
			}
		}
		public ModelObject getSearchScope()
		{
			return this.SearchScopeField;
		}
		public void setSearchScope(ModelObject val)
		{
			this.SearchScopeField = val;
		}
	}
}
