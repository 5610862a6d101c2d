// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2022_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ServiceData CreateOrUpdateNotificationRules(NotificationRuleInfo[] NotificationRuleInfos);
        LoadBaselineResponse LoadBaselines(LoadBaselinesInfo LoadBaselinesInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class LoadBaselineResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class LoadBaselinesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2022-06/ScheduleManagement")]
    public class NotificationRuleInfo
    {
    }
}
