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
    public class MassUpdateRestBindingStub : MassUpdateService
    {
        private static readonly string MASSUPDATE_201209_PORT_NAME = "StructureManagement-2012-09-MassUpdate";
        private static readonly Type MASSUPDATE_201209_INTERFACE = typeof(_2012_09.MassUpdate.MassUpdate);
        private static readonly string MASSUPDATE_201410_PORT_NAME = "StructureManagement-2014-10-MassUpdate";
        private static readonly Type MASSUPDATE_201410_INTERFACE = typeof(_2014_10.MassUpdate.MassUpdate);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MassUpdateRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_09.MassUpdate.MassUpdateAffectedResponse MassGetAffectedParents(_2012_09.MassUpdate.MassUpdateAffectedInput[] Input)
        {
            return (_2012_09.MassUpdate.MassUpdateAffectedResponse)RestCall.Send(restSender, MASSUPDATE_201209_PORT_NAME, "MassGetAffectedParents", MASSUPDATE_201209_INTERFACE, new object[] { Input });
        }

        public override _2012_09.MassUpdate.MassUpdateExecuteECNresponse MassUpdateExecutionECN(ModelObject[] ChangeItemRevs)
        {
            return (_2012_09.MassUpdate.MassUpdateExecuteECNresponse)RestCall.Send(restSender, MASSUPDATE_201209_PORT_NAME, "MassUpdateExecutionECN", MASSUPDATE_201209_INTERFACE, new object[] { ChangeItemRevs });
        }

        public override _2012_09.MassUpdate.MassUpdateExecuteECRresponse MassUpdateExecutionECR(_2012_09.MassUpdate.MassUpdateExecuteECRinput[] Input)
        {
            return (_2012_09.MassUpdate.MassUpdateExecuteECRresponse)RestCall.Send(restSender, MASSUPDATE_201209_PORT_NAME, "MassUpdateExecutionECR", MASSUPDATE_201209_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.ExecuteMarkupChangeResponse ExecuteMarkupChanges(_2014_10.MassUpdate.ExecuteMarkupChangeInput[] Input)
        {
            return (_2014_10.MassUpdate.ExecuteMarkupChangeResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "ExecuteMarkupChanges", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.ExpandOneLevelSearchScopeResponse ExpandOneLevel(_2014_10.MassUpdate.ExpandOneLevelSearchScopeInput[] Input)
        {
            return (_2014_10.MassUpdate.ExpandOneLevelSearchScopeResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "ExpandOneLevel", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.ImpactedObjectDetailsResponse GetImpactedObjectDetails(_2014_10.MassUpdate.ImpactedObjectDetailsInput[] Input)
        {
            return (_2014_10.MassUpdate.ImpactedObjectDetailsResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "GetImpactedObjectDetails", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.ImpactedObjectsQueryResponse GetImpactedObjects(_2014_10.MassUpdate.ImpactedObjectsQueryInput[] Input)
        {
            return (_2014_10.MassUpdate.ImpactedObjectsQueryResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "GetImpactedObjects", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ModelObject[] Input)
        {
            return (_2014_10.MassUpdate.GetMarkupChangesForUpdateResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "GetMarkupChangesForUpdate", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.GetRevisionRulesResponse GetRevisionRules(int Operation)
        {
            return (_2014_10.MassUpdate.GetRevisionRulesResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "GetRevisionRules", MASSUPDATE_201410_INTERFACE, new object[] { Operation });
        }

        public override _2014_10.MassUpdate.ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(_2014_10.MassUpdate.ManageImpactedObjectUpdateInput[] Input)
        {
            return (_2014_10.MassUpdate.ManageImpactedObjectUpdatesResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "ManageImpactedObjectUpdates", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.UpdateImpactedObjectResponse UpdateImpactedObjects(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input, string UpdateRequestId)
        {
            return (_2014_10.MassUpdate.UpdateImpactedObjectResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjects", MASSUPDATE_201410_INTERFACE, new object[] { Input, UpdateRequestId });
        }

        public override _2014_10.MassUpdate.UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input)
        {
            return (_2014_10.MassUpdate.UpdateImpactedObjectEndResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjectsEnd", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(_2014_10.MassUpdate.UpdateImpactedObjectInput[] Input)
        {
            return (_2014_10.MassUpdate.UpdateImpactedObjectStartResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjectsStart", MASSUPDATE_201410_INTERFACE, new object[] { Input });
        }

        public override _2014_10.MassUpdate.ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ModelObject[] Input, string MassUpdateType)
        {
            return (_2014_10.MassUpdate.ValidateChangeObjectForMassUpdateResponse)RestCall.Send(restSender, MASSUPDATE_201410_PORT_NAME, "ValidateChangeObjectForMassUpdate", MASSUPDATE_201410_INTERFACE, new object[] { Input, MassUpdateType });
        }
    }
}
