// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public interface ScheduleManagement
    {
        DeferredSaveResponse DeferredSave(DeferredSaveOption DeferredOption);
        ServiceData PasteTasks(PasteTaskContainer[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class DeferredSaveOption
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class DeferredSaveResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
    public class PasteTaskContainer
    {
    }
}
