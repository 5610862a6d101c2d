// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class EffectivityRestBindingStub : EffectivityService
    {
        private static readonly string EFFECTIVITY_201412_PORT_NAME = "StructureManagement-2014-12-Effectivity";
        private static readonly Type EFFECTIVITY_201412_INTERFACE = typeof(_2014_12.Effectivity.Effectivity);
        private static readonly string EFFECTIVITY_201510_PORT_NAME = "StructureManagement-2015-10-Effectivity";
        private static readonly Type EFFECTIVITY_201510_INTERFACE = typeof(_2015_10.Effectivity.Effectivity);
        private static readonly string EFFECTIVITY_202106_PORT_NAME = "StructureManagement-2021-06-Effectivity";
        private static readonly Type EFFECTIVITY_202106_INTERFACE = typeof(_2021_06.Effectivity.Effectivity);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public EffectivityRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CreateOccurrenceEffectivities(_2014_12.Effectivity.CreateOccEffectivityInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201412_PORT_NAME, "CreateOccurrenceEffectivities", EFFECTIVITY_201412_INTERFACE, new object[] { Input });
        }

        public override ServiceData CreateReleaseStatusEffectivity(_2014_12.Effectivity.ReleaseStatusEffectivityInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201412_PORT_NAME, "CreateReleaseStatusEffectivity", EFFECTIVITY_201412_INTERFACE, new object[] { Input });
        }

        public override ServiceData EditOccurrenceEffectivity(_2015_10.Effectivity.EditOccEffectivityInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201510_PORT_NAME, "EditOccurrenceEffectivity", EFFECTIVITY_201510_INTERFACE, new object[] { Input });
        }

        public override ServiceData EditReleaseStatusEffectivity(_2015_10.Effectivity.EditRelStatusEffectivityInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201510_PORT_NAME, "EditReleaseStatusEffectivity", EFFECTIVITY_201510_INTERFACE, new object[] { Input });
        }

        public override ServiceData RemoveOccurrenceEffectivities(_2015_10.Effectivity.RemoveOccEffectivitiesInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201510_PORT_NAME, "RemoveOccurrenceEffectivities", EFFECTIVITY_201510_INTERFACE, new object[] { Input });
        }

        public override ServiceData RemoveReleaseStatusEffectivity(_2015_10.Effectivity.RemoveRelStatusEffectivityInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITY_201510_PORT_NAME, "RemoveReleaseStatusEffectivity", EFFECTIVITY_201510_INTERFACE, new object[] { Input });
        }

        public override _2021_06.Effectivity.GetEffectivitiesResponse GetEffectivities(ModelObject[] InputObjects)
        {
            return (_2021_06.Effectivity.GetEffectivitiesResponse)RestCall.Send(restSender, EFFECTIVITY_202106_PORT_NAME, "GetEffectivities", EFFECTIVITY_202106_INTERFACE, new object[] { InputObjects });
        }
    }
}
