// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class MassUpdateService : _2012_09.MassUpdate.MassUpdate, _2014_10.MassUpdate.MassUpdate
    {
        public static MassUpdateService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MassUpdateRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_09.MassUpdate.MassUpdateAffectedResponse MassGetAffectedParents(_2012_09.MassUpdate.MassUpdateAffectedInput[] Input);

        public abstract _2012_09.MassUpdate.MassUpdateExecuteECNresponse MassUpdateExecutionECN(ModelObject[] ChangeItemRevs);

        public abstract _2012_09.MassUpdate.MassUpdateExecuteECRresponse MassUpdateExecutionECR(_2012_09.MassUpdate.MassUpdateExecuteECRinput[] Input);

        public abstract _2014_10.MassUpdate.ExecuteMarkupChangeResponse ExecuteMarkupChanges(_2014_10.MassUpdate.ExecuteMarkupChangeInput[] Input);

        public abstract _2014_10.MassUpdate.ExpandOneLevelSearchScopeResponse ExpandOneLevel(_2014_10.MassUpdate.ExpandOneLevelSearchScopeInput[] Input);

        public abstract _2014_10.MassUpdate.ImpactedObjectDetailsResponse GetImpactedObjectDetails(_2014_10.MassUpdate.ImpactedObjectDetailsInput[] Input);

        public abstract _2014_10.MassUpdate.ImpactedObjectsQueryResponse GetImpactedObjects(_2014_10.MassUpdate.ImpactedObjectsQueryInput[] Input);

        public abstract _2014_10.MassUpdate.GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ModelObject[] Input);

        public abstract _2014_10.MassUpdate.GetRevisionRulesResponse GetRevisionRules(int Operation);

        public abstract _2014_10.MassUpdate.ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(_2014_10.MassUpdate.ManageImpactedObjectUpdateInput[] Input);

        public abstract _2014_10.MassUpdate.UpdateImpactedObjectResponse UpdateImpactedObjects(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input, string UpdateRequestId);

        public abstract _2014_10.MassUpdate.UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input);

        public abstract _2014_10.MassUpdate.UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input);

        public abstract _2014_10.MassUpdate.ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ModelObject[] Input, string MassUpdateType);
    }
}
