// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cae
{
    public class SimulationProcessManagementRestBindingStub : SimulationProcessManagementService
    {
        private static readonly string SIMULATIONPROCESSMANAGEMENT_200603_PORT_NAME = "Internal-Cae-2006-03-SimulationProcessManagement";
        private static readonly Type SIMULATIONPROCESSMANAGEMENT_200603_INTERFACE = typeof(_2006_03.SimulationProcessManagement.SimulationProcessManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SimulationProcessManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ImportSimulationObjects2(string ProcessHierarchy, string WorkingDirectory, string ItemID, string ObjectUID, string RevisionID, string XmlFileName, string ItemCreationSetting, string DatasetCreationSetting)
        {
            return (ServiceData)RestCall.Send(restSender, SIMULATIONPROCESSMANAGEMENT_200603_PORT_NAME, "ImportSimulationObjects2", SIMULATIONPROCESSMANAGEMENT_200603_INTERFACE, new object[] { ProcessHierarchy, WorkingDirectory, ItemID, ObjectUID, RevisionID, XmlFileName, ItemCreationSetting, DatasetCreationSetting });
        }

        public override bool NotifyUser(string Message, string Users, string Groups)
        {
            return (bool)RestCall.Send(restSender, SIMULATIONPROCESSMANAGEMENT_200603_PORT_NAME, "NotifyUser", SIMULATIONPROCESSMANAGEMENT_200603_INTERFACE, new object[] { Message, Users, Groups });
        }
    }
}
