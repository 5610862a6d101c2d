// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class ManagedRelationsService : _2007_01.ManagedRelations.ManagedRelations, _2008_06.ManagedRelations.ManagedRelations
    {
        public static ManagedRelationsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ManagedRelationsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_01.ManagedRelations.ManagedRelationResponse CreateRelation(_2007_01.ManagedRelations.CreateManagedRelationInput[] Relationinfo);

        public abstract _2007_01.ManagedRelations.TraceabilityReportOutput GetTraceReport(_2007_01.ManagedRelations.TraceabilityInfoInput Input);

        public abstract _2007_01.ManagedRelations.ManagedRelationResponse ModifyRelation(_2007_01.ManagedRelations.ModifyManagedRelationInput[] NewInput);

        public abstract _2008_06.ManagedRelations.GetManagedRelationResponse GetManagedRelations(_2008_06.ManagedRelations.GetManagedRelationInput Inputdata);
    }
}
