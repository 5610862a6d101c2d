// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement._2010_04.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManagement")]
    public interface ScheduleManagement
    {
        TranslationDataContainer TranslateFour(string ScheduleUid);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManagement")]
    public class TranslationDataContainer
    {
    }
}
