// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public class ProxyManagementRestBindingStub : ProxyManagementService
    {
        private static readonly string PROXYMANAGEMENT_201202_PORT_NAME = "Internal-CadbomAlignment-2012-02-ProxyManagement";
        private static readonly Type PROXYMANAGEMENT_201202_INTERFACE = typeof(_2012_02.ProxyManagement.ProxyManagement);

        private Sender restSender;
        /// <summary>
        /// modelManager is stored but never read in this stub, while the library uses it to load
        /// returned objects into the client data model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ProxyManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_02.ProxyManagement.PersistentProxyResponse CreatePMMPersistentProxy(_2012_02.ProxyManagement.PmmObjectInfo[] InputData)
        {
            return (_2012_02.ProxyManagement.PersistentProxyResponse)RestCall.Send(restSender, PROXYMANAGEMENT_201202_PORT_NAME, "CreatePMMPersistentProxy", PROXYMANAGEMENT_201202_INTERFACE, new object[] { InputData });
        }

        public override _2012_02.ProxyManagement.PersistentProxyResponse SavePMMPersistentProxy(ModelObject[] InputData)
        {
            return (_2012_02.ProxyManagement.PersistentProxyResponse)RestCall.Send(restSender, PROXYMANAGEMENT_201202_PORT_NAME, "SavePMMPersistentProxy", PROXYMANAGEMENT_201202_INTERFACE, new object[] { InputData });
        }
    }
}
