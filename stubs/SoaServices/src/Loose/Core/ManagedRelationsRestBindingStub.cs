// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class ManagedRelationsRestBindingStub : ManagedRelationsService
    {
        private static readonly string MANAGEDRELATIONS_200701_PORT_NAME = "Core-2007-01-ManagedRelations";
        private static readonly Type MANAGEDRELATIONS_200701_INTERFACE = typeof(_2007_01.ManagedRelations.ManagedRelations);
        private static readonly string MANAGEDRELATIONS_200806_PORT_NAME = "Core-2008-06-ManagedRelations";
        private static readonly Type MANAGEDRELATIONS_200806_INTERFACE = typeof(_2008_06.ManagedRelations.ManagedRelations);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ManagedRelationsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_01.ManagedRelations.ManagedRelationResponse CreateRelation(_2007_01.ManagedRelations.CreateManagedRelationInput[] Relationinfo)
        {
            return (_2007_01.ManagedRelations.ManagedRelationResponse)RestCall.Send(restSender, MANAGEDRELATIONS_200701_PORT_NAME, "CreateRelation", MANAGEDRELATIONS_200701_INTERFACE, new object[] { Relationinfo });
        }

        public override _2007_01.ManagedRelations.TraceabilityReportOutput GetTraceReport(_2007_01.ManagedRelations.TraceabilityInfoInput Input)
        {
            return (_2007_01.ManagedRelations.TraceabilityReportOutput)RestCall.Send(restSender, MANAGEDRELATIONS_200701_PORT_NAME, "GetTraceReport", MANAGEDRELATIONS_200701_INTERFACE, new object[] { Input });
        }

        public override _2007_01.ManagedRelations.ManagedRelationResponse ModifyRelation(_2007_01.ManagedRelations.ModifyManagedRelationInput[] NewInput)
        {
            return (_2007_01.ManagedRelations.ManagedRelationResponse)RestCall.Send(restSender, MANAGEDRELATIONS_200701_PORT_NAME, "ModifyRelation", MANAGEDRELATIONS_200701_INTERFACE, new object[] { NewInput });
        }

        public override _2008_06.ManagedRelations.GetManagedRelationResponse GetManagedRelations(_2008_06.ManagedRelations.GetManagedRelationInput Inputdata)
        {
            return (_2008_06.ManagedRelations.GetManagedRelationResponse)RestCall.Send(restSender, MANAGEDRELATIONS_200806_PORT_NAME, "GetManagedRelations", MANAGEDRELATIONS_200806_INTERFACE, new object[] { Inputdata });
        }
    }
}
