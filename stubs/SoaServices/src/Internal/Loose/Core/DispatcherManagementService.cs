// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class DispatcherManagementService : _2008_06.DispatcherManagement.DispatcherManagement
    {
        public static DispatcherManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DispatcherManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.DispatcherManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(_2008_06.DispatcherManagement.CreateDatasetOfVersionArgs[] Inputs);

        public abstract _2008_06.DispatcherManagement.InsertDatasetVersionResponse InsertDatasetVersion(_2008_06.DispatcherManagement.InsertDatasetVersionArgs[] Inputs);

        public abstract _2008_06.DispatcherManagement.QueryDispatcherRequestsResponse QueryDispatcherRequests(_2008_06.DispatcherManagement.QueryDispatcherRequestsArgs[] Inputs);

        public abstract _2008_06.DispatcherManagement.UpdateDispatcherRequestResponse UpdateDispatcherRequests(_2008_06.DispatcherManagement.UpdateDispatcherRequestArgs[] Inputs);
    }
}
