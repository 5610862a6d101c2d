// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Svcprocessing
{
    public abstract class ServiceProcessingService : _2009_06.ServiceProcessing.ServiceProcessing, _2023_12.ServiceProcessing.ServiceProcessing
    {
        public static ServiceProcessingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ServiceProcessingRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.ServiceProcessing.SetTxnStatusResponse SetTxnElementStatus(_2009_06.ServiceProcessing.SetTxnStatusInfo[] Info);

        public abstract _2023_12.ServiceProcessing.UpdateOrDeleteTxnElementResponse UpdateOrDeleteTxnElement(_2023_12.ServiceProcessing.TxnElementInfo[] Info);
    }
}
