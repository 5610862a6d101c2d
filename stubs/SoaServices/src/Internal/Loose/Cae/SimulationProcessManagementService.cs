// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cae
{
    public abstract class SimulationProcessManagementService : _2006_03.SimulationProcessManagement.SimulationProcessManagement
    {
        public static SimulationProcessManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SimulationProcessManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ImportSimulationObjects2(string ProcessHierarchy, string WorkingDirectory, string ItemID, string ObjectUID, string RevisionID, string XmlFileName, string ItemCreationSetting, string DatasetCreationSetting);

        public abstract bool NotifyUser(string Message, string Users, string Groups);
    }
}
