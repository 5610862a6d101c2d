// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class MFGPropertyCollectorRestBindingStub : MFGPropertyCollectorService
    {
        private static readonly string MFGPROPERTYCOLLECTOR_200910_PORT_NAME = "Manufacturing-2009-10-MFGPropertyCollector";
        private static readonly Type MFGPROPERTYCOLLECTOR_200910_INTERFACE = typeof(_2009_10.MFGPropertyCollector.MFGPropertyCollector);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MFGPropertyCollectorRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.MFGPropertyCollector.CollectPropertiesResponse CollectProperties(_2009_10.MFGPropertyCollector.CollectPropertiesInputInfo[] Input)
        {
            return (_2009_10.MFGPropertyCollector.CollectPropertiesResponse)RestCall.Send(restSender, MFGPROPERTYCOLLECTOR_200910_PORT_NAME, "CollectProperties", MFGPROPERTYCOLLECTOR_200910_INTERFACE, new object[] { Input });
        }
    }
}
