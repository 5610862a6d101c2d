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
    public class EffectivitiesManagementRestBindingStub : EffectivitiesManagementService
    {
        private static readonly string EFFECTIVITIESMANAGEMENT_200910_PORT_NAME = "Internal-StructureManagement-2009-10-EffectivitiesManagement";
        private static readonly Type EFFECTIVITIESMANAGEMENT_200910_INTERFACE = typeof(_2009_10.EffectivitiesManagement.EffectivitiesManagement);
        private static readonly string EFFECTIVITIESMANAGEMENT_202112_PORT_NAME = "Internal-StructureManagement-2021-12-EffectivitiesManagement";
        private static readonly Type EFFECTIVITIESMANAGEMENT_202112_INTERFACE = typeof(_2021_12.EffectivitiesManagement.EffectivitiesManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public EffectivitiesManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CreateOrUpdateEffectivites(_2009_10.EffectivitiesManagement.EffectivitiesInputInfo[] EffectivitiesInfo, ModelObject EffectivityGroupRevision)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "CreateOrUpdateEffectivites", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, new object[] { EffectivitiesInfo, EffectivityGroupRevision });
        }

        public override _2009_10.EffectivitiesManagement.GetEffectivityGrpListResponse GetEffectivityGrpRevList(ModelObject BomWindow)
        {
            return (_2009_10.EffectivitiesManagement.GetEffectivityGrpListResponse)RestCall.Send(restSender, EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "GetEffectivityGrpRevList", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, new object[] { BomWindow });
        }

        public override ServiceData SetEndItemEffectivityGroups(_2009_10.EffectivitiesManagement.EffectivityGroupInputInfo[] EffectivityGrpInput)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITIESMANAGEMENT_200910_PORT_NAME, "SetEndItemEffectivityGroups", EFFECTIVITIESMANAGEMENT_200910_INTERFACE, new object[] { EffectivityGrpInput });
        }

        public override ServiceData CreateOrUpdateDateEffectivities(_2021_12.EffectivitiesManagement.EffectivitiesInputInfo2[] EffectivitiesInfo, ModelObject EffectivityGroupRevision)
        {
            return (ServiceData)RestCall.Send(restSender, EFFECTIVITIESMANAGEMENT_202112_PORT_NAME, "CreateOrUpdateDateEffectivities", EFFECTIVITIESMANAGEMENT_202112_INTERFACE, new object[] { EffectivitiesInfo, EffectivityGroupRevision });
        }
    }
}
