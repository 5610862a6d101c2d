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
    public class EffectivityRestBindingStub : EffectivityService
    {
        private static readonly string EFFECTIVITY_201610_PORT_NAME = "Internal-StructureManagement-2016-10-Effectivity";
        private static readonly Type EFFECTIVITY_201610_INTERFACE = typeof(_2016_10.Effectivity.Effectivity);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public EffectivityRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2016_10.Effectivity.CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(_2016_10.Effectivity.OccEffCutbackInfo[] OccEffCutbacks)
        {
            return (_2016_10.Effectivity.CutbackUnitEffectivityResponse)RestCall.Send(restSender, EFFECTIVITY_201610_PORT_NAME, "CutbackUnitOccurrenceEffectivity", EFFECTIVITY_201610_INTERFACE, new object[] { OccEffCutbacks });
        }

        public override _2016_10.Effectivity.NetEffectivityResponse GetUnitNetOccurrenceEffectivity(ModelObject[] Bomlines)
        {
            return (_2016_10.Effectivity.NetEffectivityResponse)RestCall.Send(restSender, EFFECTIVITY_201610_PORT_NAME, "GetUnitNetOccurrenceEffectivity", EFFECTIVITY_201610_INTERFACE, new object[] { Bomlines });
        }
    }
}
