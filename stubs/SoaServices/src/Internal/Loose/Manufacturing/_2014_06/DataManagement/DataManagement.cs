// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
    public interface DataManagement
    {
        AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(AutomaticMFGFeaturesAssignmentInputInfo Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
    public class AutomaticMFGFeaturesAssignmentInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
    public class AutomaticMFGFeaturesAssignmentResponse
    {
    }
}
