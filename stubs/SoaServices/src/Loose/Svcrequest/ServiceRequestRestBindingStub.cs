// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Svcrequest
{
    public class ServiceRequestRestBindingStub : ServiceRequestService
    {
        private static readonly string SERVICEREQUEST_201004_PORT_NAME = "SvcRequest-2010-04-ServiceRequest";
        private static readonly Type SERVICEREQUEST_201004_INTERFACE = typeof(_2010_04.ServiceRequest.ServiceRequest);
        private static readonly string SERVICEREQUEST_201202_PORT_NAME = "SvcRequest-2012-02-ServiceRequest";
        private static readonly Type SERVICEREQUEST_201202_INTERFACE = typeof(_2012_02.ServiceRequest.ServiceRequest);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ServiceRequestRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2010_04.ServiceRequest.CancelResponse CancelRequest(_2010_04.ServiceRequest.CancelInput[] Input)
        {
            return (_2010_04.ServiceRequest.CancelResponse)RestCall.Send(restSender, SERVICEREQUEST_201004_PORT_NAME, "CancelRequest", SERVICEREQUEST_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity(_2010_04.ServiceRequest.DelegateInput[] Input)
        {
            return (_2010_04.ServiceRequest.DelegateResponse)RestCall.Send(restSender, SERVICEREQUEST_201004_PORT_NAME, "DelegateRequestedActivity", SERVICEREQUEST_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs(_2010_04.ServiceRequest.GetSvcOfferingOrCatalogInput[] Input)
        {
            return (_2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse)RestCall.Send(restSender, SERVICEREQUEST_201004_PORT_NAME, "GetSvcOfferingOrCatalogObjs", SERVICEREQUEST_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.QualifyResponse QualifyActivity(_2010_04.ServiceRequest.QualifyInput[] Input)
        {
            return (_2010_04.ServiceRequest.QualifyResponse)RestCall.Send(restSender, SERVICEREQUEST_201004_PORT_NAME, "QualifyActivity", SERVICEREQUEST_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.TimeCostResponse TimeAndCostRollup(_2010_04.ServiceRequest.TimeCostInput[] Input)
        {
            return (_2010_04.ServiceRequest.TimeCostResponse)RestCall.Send(restSender, SERVICEREQUEST_201004_PORT_NAME, "TimeAndCostRollup", SERVICEREQUEST_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2(_2012_02.ServiceRequest.DelegateRqstInput[] Input)
        {
            return (_2010_04.ServiceRequest.DelegateResponse)RestCall.Send(restSender, SERVICEREQUEST_201202_PORT_NAME, "DelegateRequestedActivity2", SERVICEREQUEST_201202_INTERFACE, new object[] { Input });
        }

        public override _2010_04.ServiceRequest.QualifyResponse QualifyActivity2(_2012_02.ServiceRequest.QualifyRqstInput[] Input)
        {
            return (_2010_04.ServiceRequest.QualifyResponse)RestCall.Send(restSender, SERVICEREQUEST_201202_PORT_NAME, "QualifyActivity2", SERVICEREQUEST_201202_INTERFACE, new object[] { Input });
        }
    }
}
