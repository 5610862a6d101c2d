// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cae._2006_03.SimulationProcessManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2006-03/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {
        ServiceData ImportSimulationObjects2(string ProcessHierarchy, string WorkingDirectory, string ItemID, string ObjectUID, string RevisionID, string XmlFileName, string ItemCreationSetting, string DatasetCreationSetting);
        bool NotifyUser(string Message, string Users, string Groups);
    }
}
