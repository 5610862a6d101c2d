// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public abstract class AlignmentManagementService : _2009_10.AlignmentManagement.AlignmentManagement
    {
        public static AlignmentManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AlignmentManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.AlignmentManagement.FindAlignedCadResponse FindAlignedCadForACT(_2009_10.AlignmentManagement.ActLineInput[] InputData);
    }
}
