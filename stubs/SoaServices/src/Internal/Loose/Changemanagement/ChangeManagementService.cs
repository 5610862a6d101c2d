// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Changemanagement
{
    public abstract class ChangeManagementService : _2012_10.ChangeManagement.ChangeManagement, _2015_03.ChangeManagement.ChangeManagement, _2022_12.ChangeManagement.ChangeManagement
    {
        public static ChangeManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ChangeManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DisconnectChangeNoticeFromContext(ModelObject[] Input);

        public abstract _2012_10.ChangeManagement.CreatableChangeTypesResponse GetCreatableChangeTypes(_2012_10.ChangeManagement.ContextDataInput[] Inputs);

        public abstract ServiceData RemovePrevEffectivityFromChgNotice(ModelObject[] Input);

        public abstract _2015_03.ChangeManagement.ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext(_2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem[] Input);

        public abstract _2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity(_2015_03.ChangeManagement.PreviousEffectivity[] Input);

        public abstract _2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations(_2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn[] Inputs);

        public abstract _2022_12.ChangeManagement.CreateAndSubmitChangeResponse CreateAndSubmitChangeObjects(_2022_12.ChangeManagement.CreateAndSubmitChangeInput[] Input);
    }
}
