// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// Only GetProperties and LoadObjects exist here, while the library's DataManagement service
    /// offers many more operations, such as creating and deleting objects.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        private static readonly string DATAMANAGEMENT_200603_PORT_NAME = "Core-2006-03-DataManagement";
        private static readonly Type DATAMANAGEMENT_200603_INTERFACE = typeof(_2006_03.DataManagement.DataManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData GetProperties(ModelObject[] Input, string[] Input2)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "GetProperties", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input, Input2 });
        }

        public override ServiceData LoadObjects(string[] UidsToLoad)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "LoadObjects", DATAMANAGEMENT_200603_INTERFACE, new object[] { UidsToLoad });
        }
    }
}
