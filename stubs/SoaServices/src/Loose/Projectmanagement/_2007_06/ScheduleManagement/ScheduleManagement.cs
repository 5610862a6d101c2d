// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement
{
    /// <summary>
    /// Lists the 2007-06 notification-rule and deliverable-template operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ServiceData CreateOrUpdateNotificationRules(NotificationRuleContainer[] NotificationsContainers);
        ServiceData CreateTaskDeliverableTemplates(TaskDeliverableContainer[] TaskDeliverableData);
        ServiceData DeleteNotificationRules(DeleteNotificationRuleContainer[] NotificationRuleContainer);
        NotificationRulesList GetNotificationRules(GetNotificationRuleContainer[] NotificationRuleContainer);
    }

    /// <summary>
    /// All five classes here are empty, unlike the library's, which carry data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public class DeleteNotificationRuleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public class GetNotificationRuleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public class NotificationRuleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public class NotificationRulesList
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
    public class TaskDeliverableContainer
    {
    }
}
