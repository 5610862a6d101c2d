// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class ActiveModelerRestBindingStub : ActiveModelerService
    {
        private static readonly string ACTIVEMODELER_202001_PORT_NAME = "Internal-Core-2020-01-ActiveModeler";
        private static readonly Type ACTIVEMODELER_202001_INTERFACE = typeof(_2020_01.ActiveModeler.ActiveModeler);

        private Sender restSender;
        /// <summary>
        /// This field is stored but never read in this stub. The real binding stub uses it to load
        /// each response into the client model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ActiveModelerRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AddPropertiesOnTypes(_2020_01.ActiveModeler.AddPropsOnTypeInput[] AddPropsOnTypeInputs)
        {
            return (ServiceData)RestCall.Send(restSender, ACTIVEMODELER_202001_PORT_NAME, "AddPropertiesOnTypes", ACTIVEMODELER_202001_INTERFACE, new object[] { AddPropsOnTypeInputs });
        }

        public override ServiceData CreateTypes(_2020_01.ActiveModeler.TypeInput[] TypeInput)
        {
            return (ServiceData)RestCall.Send(restSender, ACTIVEMODELER_202001_PORT_NAME, "CreateTypes", ACTIVEMODELER_202001_INTERFACE, new object[] { TypeInput });
        }
    }
}
