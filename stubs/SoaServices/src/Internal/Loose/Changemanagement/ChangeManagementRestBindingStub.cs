// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Changemanagement
{
    public class ChangeManagementRestBindingStub : ChangeManagementService
    {
        private static readonly string CHANGEMANAGEMENT_201210_PORT_NAME = "Internal-ChangeManagement-2012-10-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_201210_INTERFACE = typeof(_2012_10.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_201503_PORT_NAME = "Internal-ChangeManagement-2015-03-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_201503_INTERFACE = typeof(_2015_03.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_202212_PORT_NAME = "Internal-ChangeManagement-2022-12-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_202212_INTERFACE = typeof(_2022_12.ChangeManagement.ChangeManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ChangeManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DisconnectChangeNoticeFromContext(ModelObject[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_201210_PORT_NAME, "DisconnectChangeNoticeFromContext", CHANGEMANAGEMENT_201210_INTERFACE, new object[] { Input });
        }

        public override _2012_10.ChangeManagement.CreatableChangeTypesResponse GetCreatableChangeTypes(_2012_10.ChangeManagement.ContextDataInput[] Inputs)
        {
            return (_2012_10.ChangeManagement.CreatableChangeTypesResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_201210_PORT_NAME, "GetCreatableChangeTypes", CHANGEMANAGEMENT_201210_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData RemovePrevEffectivityFromChgNotice(ModelObject[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_201210_PORT_NAME, "RemovePrevEffectivityFromChgNotice", CHANGEMANAGEMENT_201210_INTERFACE, new object[] { Input });
        }

        public override _2015_03.ChangeManagement.ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext(_2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem[] Input)
        {
            return (_2015_03.ChangeManagement.ConnectChangeNoticeToContextResp)RestCall.Send(restSender, CHANGEMANAGEMENT_201503_PORT_NAME, "ConnectChangeNoticeToContext", CHANGEMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override _2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity(_2015_03.ChangeManagement.PreviousEffectivity[] Input)
        {
            return (_2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp)RestCall.Send(restSender, CHANGEMANAGEMENT_201503_PORT_NAME, "CreateOrUpdatePreviousEffectivity", CHANGEMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override _2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations(_2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn[] Inputs)
        {
            return (_2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp)RestCall.Send(restSender, CHANGEMANAGEMENT_201503_PORT_NAME, "UpdateChangeNoticeRelations", CHANGEMANAGEMENT_201503_INTERFACE, new object[] { Inputs });
        }

        public override _2022_12.ChangeManagement.CreateAndSubmitChangeResponse CreateAndSubmitChangeObjects(_2022_12.ChangeManagement.CreateAndSubmitChangeInput[] Input)
        {
            return (_2022_12.ChangeManagement.CreateAndSubmitChangeResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_202212_PORT_NAME, "CreateAndSubmitChangeObjects", CHANGEMANAGEMENT_202212_INTERFACE, new object[] { Input });
        }
    }
}
