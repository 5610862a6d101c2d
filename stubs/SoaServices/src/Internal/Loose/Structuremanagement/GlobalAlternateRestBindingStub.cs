// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class GlobalAlternateRestBindingStub : GlobalAlternateService
    {
        private static readonly string GLOBALALTERNATE_200706_PORT_NAME = "Internal-StructureManagement-2007-06-GlobalAlternate";
        private static readonly Type GLOBALALTERNATE_200706_INTERFACE = typeof(_2007_06.GlobalAlternate.GlobalAlternate);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public GlobalAlternateRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.GlobalAlternate.GlobalAlternateResponse AddRelatedGlobalAlternates(_2007_06.GlobalAlternate.GlobalAlternateListInput[] Input)
        {
            return (_2007_06.GlobalAlternate.GlobalAlternateResponse)RestCall.Send(restSender, GLOBALALTERNATE_200706_PORT_NAME, "AddRelatedGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.GlobalAlternate.GlobalAlternateResponse ListGlobalAlternates(ModelObject[] Items)
        {
            return (_2007_06.GlobalAlternate.GlobalAlternateResponse)RestCall.Send(restSender, GLOBALALTERNATE_200706_PORT_NAME, "ListGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, new object[] { Items });
        }

        public override _2007_06.GlobalAlternate.GlobalAlternateResponse RemoveRelatedGlobalAlternates(_2007_06.GlobalAlternate.GlobalAlternateListInput[] Input)
        {
            return (_2007_06.GlobalAlternate.GlobalAlternateResponse)RestCall.Send(restSender, GLOBALALTERNATE_200706_PORT_NAME, "RemoveRelatedGlobalAlternates", GLOBALALTERNATE_200706_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetPreferredGlobalAlternate(_2007_06.GlobalAlternate.PreferredGlobalAlternateInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, GLOBALALTERNATE_200706_PORT_NAME, "SetPreferredGlobalAlternate", GLOBALALTERNATE_200706_INTERFACE, new object[] { Input });
        }
    }
}
