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
	public class TestActivityInfo
	{
		
		private string ActivityCommentField;
		
		private string ActivityTypeField;
		
		private string ActivityIdField;
		
		private string TransientFileTicketsField;
		
		private string ExecutionResultStatusField;
		
		private System.DateTime ActivityDateField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activityComment")]
		public string ActivityComment
		{
			get
			{
				return this.ActivityCommentField;
			}
			set
			{
				this.ActivityCommentField = value;
			}
		}

		public string getActivityComment()
		{
			return this.ActivityCommentField;
		}

		public void setActivityComment(string val)
		{
			this.ActivityCommentField = val;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "activityId")]
        public string ActivityId
        {
            get
            {
                return this.ActivityIdField;
            }
            set
            {
                this.ActivityIdField = value;
            }
        }
        public string getActivityId()
        {
            return this.ActivityIdField;
        }
        public void setActivityId(string val)
        {
            this.ActivityIdField = val;
        }
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileTickets")]
		public string TransientFileTickets
		{
			get
			{
				return this.TransientFileTicketsField;
			}
			set
			{
				this.TransientFileTicketsField = value;
			}
		}
		public string getTransientFileTickets()
		{
			return this.TransientFileTicketsField;
		}
		public void setTransientFileTickets(string val)
		{
			this.TransientFileTicketsField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionResultStatus")]
		public string ExecutionResultStatus
		{
			get
			{
				return this.ExecutionResultStatusField;
			}
			set
			{
				this.ExecutionResultStatusField = value;
			}
		}
		public string getExecutionResultStatus()
		{
			return this.ExecutionResultStatusField;
		}
		public void setExecutionResultStatus(string val)
		{
			this.ExecutionResultStatusField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activityDate")]
		public System.DateTime ActivityDate
		{
			get
			{
				return this.ActivityDateField;
			}
			set
			{
				this.ActivityDateField = value;
			}
		}
		public System.DateTime getActivityDate()
		{
			return this.ActivityDateField;
		}
		public void setActivityDate(System.DateTime val)
		{
			this.ActivityDateField = val;
		}
	}
}
