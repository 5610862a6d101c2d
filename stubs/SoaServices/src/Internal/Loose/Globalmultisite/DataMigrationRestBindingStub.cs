// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public class DataMigrationRestBindingStub : DataMigrationService
    {
        private static readonly string DATAMIGRATION_200603_PORT_NAME = "Internal-Globalmultisite-2006-03-DataMigration";
        private static readonly Type DATAMIGRATION_200603_INTERFACE = typeof(_2006_03.DataMigration.DataMigration);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataMigrationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override bool GetRUO()
        {
            return (bool)RestCall.Send(restSender, DATAMIGRATION_200603_PORT_NAME, "GetRUO", DATAMIGRATION_200603_INTERFACE, new object[0]);
        }

        public override ServiceData SetRUO(string Key, bool Value)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMIGRATION_200603_PORT_NAME, "SetRUO", DATAMIGRATION_200603_INTERFACE, new object[] { Key, Value });
        }
    }
}
