// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public class ModelRestBindingStub : ModelService
    {
        private static readonly string MODEL_201412_PORT_NAME = "Internal-Manufacturing-2014-12-Model";
        private static readonly Type MODEL_201412_INTERFACE = typeof(_2014_12.Model.Model);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ModelRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeleteScopeFlows(_2014_12.Model.ScopeFlowInfo[] ScopeFlowsInfo)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_201412_PORT_NAME, "DeleteScopeFlows", MODEL_201412_INTERFACE, new object[] { ScopeFlowsInfo });
        }

        public override _2014_12.Model.UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines)
        {
            return (_2014_12.Model.UILocationsInfoResponse)RestCall.Send(restSender, MODEL_201412_PORT_NAME, "GetUILocations", MODEL_201412_INTERFACE, new object[] { ContextLines });
        }

        public override ServiceData SaveUILocations(_2014_12.Model.UILocationInfo[] UiLocationsInfo)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_201412_PORT_NAME, "SaveUILocations", MODEL_201412_INTERFACE, new object[] { UiLocationsInfo });
        }

        public override ServiceData ScheduleLAResolve(_2014_12.Model.LAResolveAsyncData LaResolveData, _2014_12.Model.LABatchDetails BatchDetails)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_201412_PORT_NAME, "ScheduleLAResolve", MODEL_201412_INTERFACE, new object[] { LaResolveData, BatchDetails });
        }
    }
}
