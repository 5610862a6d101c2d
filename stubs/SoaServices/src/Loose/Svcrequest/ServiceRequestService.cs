// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Svcrequest
{
    public abstract class ServiceRequestService : _2010_04.ServiceRequest.ServiceRequest, _2012_02.ServiceRequest.ServiceRequest
    {
        public static ServiceRequestService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ServiceRequestRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2010_04.ServiceRequest.CancelResponse CancelRequest(_2010_04.ServiceRequest.CancelInput[] Input);

        public abstract _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity(_2010_04.ServiceRequest.DelegateInput[] Input);

        public abstract _2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs(_2010_04.ServiceRequest.GetSvcOfferingOrCatalogInput[] Input);

        public abstract _2010_04.ServiceRequest.QualifyResponse QualifyActivity(_2010_04.ServiceRequest.QualifyInput[] Input);

        public abstract _2010_04.ServiceRequest.TimeCostResponse TimeAndCostRollup(_2010_04.ServiceRequest.TimeCostInput[] Input);

        public abstract _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2(_2012_02.ServiceRequest.DelegateRqstInput[] Input);

        public abstract _2010_04.ServiceRequest.QualifyResponse QualifyActivity2(_2012_02.ServiceRequest.QualifyRqstInput[] Input);
    }
}
