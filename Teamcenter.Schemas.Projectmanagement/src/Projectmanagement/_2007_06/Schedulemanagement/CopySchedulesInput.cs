using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
	#pragma warning disable 0108
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesInput {
		private ScheduleCopyOptionsContainer[] ScheduleCopyContainerField;
		[XmlElementAttribute("scheduleCopyContainer")]
		public ScheduleCopyOptionsContainer[] ScheduleCopyContainer {
			get { return this.ScheduleCopyContainerField; }
			set { this.ScheduleCopyContainerField = value; }
		}
		public System.Collections.ArrayList getScheduleCopyContainer() { return (this.ScheduleCopyContainerField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.ScheduleCopyContainerField)); }
		public void setScheduleCopyContainer(System.Collections.ArrayList val) { this.ScheduleCopyContainerField = new ScheduleCopyOptionsContainer[val.Count]; val.CopyTo(this.ScheduleCopyContainerField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class CreateOrUpdateNotificationRulesInput {
		private NotificationRuleContainer[] NotificationsContainersField;
		[XmlElementAttribute("notificationsContainers")]
		public NotificationRuleContainer[] NotificationsContainers {
			get { return this.NotificationsContainersField; }
			set { this.NotificationsContainersField = value; }
		}
		public System.Collections.ArrayList getNotificationsContainers() { return (this.NotificationsContainersField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.NotificationsContainersField)); }
		public void setNotificationsContainers(System.Collections.ArrayList val) { this.NotificationsContainersField = new NotificationRuleContainer[val.Count]; val.CopyTo(this.NotificationsContainersField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class CreateTaskDeliverableTemplatesInput {
		private TaskDeliverableContainer[] TaskDeliverableDataField;
		[XmlElementAttribute("taskDeliverableData")]
		public TaskDeliverableContainer[] TaskDeliverableData {
			get { return this.TaskDeliverableDataField; }
			set { this.TaskDeliverableDataField = value; }
		}
		public System.Collections.ArrayList getTaskDeliverableData() { return (this.TaskDeliverableDataField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.TaskDeliverableDataField)); }
		public void setTaskDeliverableData(System.Collections.ArrayList val) { this.TaskDeliverableDataField = new TaskDeliverableContainer[val.Count]; val.CopyTo(this.TaskDeliverableDataField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class DeleteNotificationRuleContainer {
		private string RuleTypeField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;
		[XmlAttributeAttribute(AttributeName="ruleType")]
		public string RuleType {
			get { return this.RuleTypeField; }
			set { this.RuleTypeField = value; }
		}
		public string getRuleType() { return this.RuleTypeField; }
		public void setRuleType(string val) { this.RuleTypeField = val; }
		[XmlElementAttribute("target")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
			get { return this.TargetField; }
			set { this.TargetField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() { return this.TargetField; }
		public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.TargetField = val; }
		[XmlElementAttribute("subscriber")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
			get { return this.SubscriberField; }
			set { this.SubscriberField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() { return this.SubscriberField; }
		public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.SubscriberField = val; }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class DeleteNotificationRulesInput {
		private DeleteNotificationRuleContainer[] NotificationRuleContainerField;
		[XmlElementAttribute("notificationRuleContainer")]
		public DeleteNotificationRuleContainer[] NotificationRuleContainer {
			get { return this.NotificationRuleContainerField; }
			set { this.NotificationRuleContainerField = value; }
		}
		public System.Collections.ArrayList getNotificationRuleContainer() { return (this.NotificationRuleContainerField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.NotificationRuleContainerField)); }
		public void setNotificationRuleContainer(System.Collections.ArrayList val) { this.NotificationRuleContainerField = new DeleteNotificationRuleContainer[val.Count]; val.CopyTo(this.NotificationRuleContainerField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class GetNotificationRuleContainer {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;
		[XmlElementAttribute("target")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
			get { return this.TargetField; }
			set { this.TargetField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() { return this.TargetField; }
		public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.TargetField = val; }
		[XmlElementAttribute("subscriber")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
			get { return this.SubscriberField; }
			set { this.SubscriberField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() { return this.SubscriberField; }
		public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.SubscriberField = val; }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class GetNotificationRulesInput {
		private GetNotificationRuleContainer[] NotificationRuleContainerField;
		[XmlElementAttribute("notificationRuleContainer")]
		public GetNotificationRuleContainer[] NotificationRuleContainer {
			get { return this.NotificationRuleContainerField; }
			set { this.NotificationRuleContainerField = value; }
		}
		public System.Collections.ArrayList getNotificationRuleContainer() { return (this.NotificationRuleContainerField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.NotificationRuleContainerField)); }
		public void setNotificationRuleContainer(System.Collections.ArrayList val) { this.NotificationRuleContainerField = new GetNotificationRuleContainer[val.Count]; val.CopyTo(this.NotificationRuleContainerField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class MultiScheduleCopyResponse {
		private ScheduleCopyResponse[] ScheduleResponseField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[XmlElementAttribute("scheduleResponse")]
		public ScheduleCopyResponse[] ScheduleResponse {
			get { return this.ScheduleResponseField; }
			set { this.ScheduleResponseField = value; }
		}
		public System.Collections.ArrayList getScheduleResponse() { return (this.ScheduleResponseField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.ScheduleResponseField)); }
		public void setScheduleResponse(System.Collections.ArrayList val) { this.ScheduleResponseField = new ScheduleCopyResponse[val.Count]; val.CopyTo(this.ScheduleResponseField); }
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.ServiceDataField; }
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.ServiceDataField = val; }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class NotificationRuleContainer {
		private string NotificationMessageField;
		private bool StatusField;
		private string NotificationConditionField;
		private string RuleTypeField;
		private string NotificationSubjectField;
		private bool UpdateField;
		private string AdditionalEmailsField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipientField;
		[XmlAttributeAttribute(AttributeName="notificationMessage")]
		public string NotificationMessage {
			get { return this.NotificationMessageField; }
			set { this.NotificationMessageField = value; }
		}
		public string getNotificationMessage() { return this.NotificationMessageField; }
		public void setNotificationMessage(string val) { this.NotificationMessageField = val; }
		[XmlAttributeAttribute(AttributeName="status")]
		public bool Status {
			get { return this.StatusField; }
			set { this.StatusField = value; }
		}
		public bool getStatus() { return this.StatusField; }
		public void setStatus(bool val) { this.StatusField = val; }
		[XmlAttributeAttribute(AttributeName="notificationCondition")]
		public string NotificationCondition {
			get { return this.NotificationConditionField; }
			set { this.NotificationConditionField = value; }
		}
		public string getNotificationCondition() { return this.NotificationConditionField; }
		public void setNotificationCondition(string val) { this.NotificationConditionField = val; }
		[XmlAttributeAttribute(AttributeName="ruleType")]
		public string RuleType {
			get { return this.RuleTypeField; }
			set { this.RuleTypeField = value; }
		}
		public string getRuleType() { return this.RuleTypeField; }
		public void setRuleType(string val) { this.RuleTypeField = val; }
		[XmlAttributeAttribute(AttributeName="notificationSubject")]
		public string NotificationSubject {
			get { return this.NotificationSubjectField; }
			set { this.NotificationSubjectField = value; }
		}
		public string getNotificationSubject() { return this.NotificationSubjectField; }
		public void setNotificationSubject(string val) { this.NotificationSubjectField = val; }
		[XmlAttributeAttribute(AttributeName="update")]
		public bool Update {
			get { return this.UpdateField; }
			set { this.UpdateField = value; }
		}
		public bool getUpdate() { return this.UpdateField; }
		public void setUpdate(bool val) { this.UpdateField = val; }
		[XmlAttributeAttribute(AttributeName="additionalEmails")]
		public string AdditionalEmails {
			get { return this.AdditionalEmailsField; }
			set { this.AdditionalEmailsField = value; }
		}
		public string getAdditionalEmails() { return this.AdditionalEmailsField; }
		public void setAdditionalEmails(string val) { this.AdditionalEmailsField = val; }
		[XmlElementAttribute("target")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
			get { return this.TargetField; }
			set { this.TargetField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() { return this.TargetField; }
		public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.TargetField = val; }
		[XmlElementAttribute("subscriber")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
			get { return this.SubscriberField; }
			set { this.SubscriberField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() { return this.SubscriberField; }
		public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.SubscriberField = val; }
		[XmlElementAttribute("recipient")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Recipient {
			get { return this.RecipientField; }
			set { this.RecipientField = value; }
		}
		public System.Collections.ArrayList getRecipient() { return (this.RecipientField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.RecipientField)); }
		public void setRecipient(System.Collections.ArrayList val) { this.RecipientField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.RecipientField); }
	}
	
	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
	public class NotificationRulesList {
		private NotificationRuleContainer[] NotificationRulesField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[XmlElementAttribute("notificationRules")]
		public NotificationRuleContainer[] NotificationRules {
			get { return this.NotificationRulesField; }
			set { this.NotificationRulesField = value; }
		}
		public System.Collections.ArrayList getNotificationRules() { return (this.NotificationRulesField == null) ? (new System.Collections.ArrayList()) : (new System.Collections.ArrayList(this.NotificationRulesField)); }
		public void setNotificationRules(System.Collections.ArrayList val) { this.NotificationRulesField = new NotificationRuleContainer[val.Count]; val.CopyTo(this.NotificationRulesField); }
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.ServiceDataField; }
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.ServiceDataField = val; }
	}
	
}
