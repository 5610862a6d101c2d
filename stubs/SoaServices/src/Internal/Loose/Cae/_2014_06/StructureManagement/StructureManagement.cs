// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public interface StructureManagement
    {
        MonitorResponse LoadSimulationDataMonitor(ModelObject Rootbomline);
        MonitorResponse RefreshSimulationDataMonitor(ModelObject[] Itemrevisions);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public class MonitorResponse
    {
    }
}
