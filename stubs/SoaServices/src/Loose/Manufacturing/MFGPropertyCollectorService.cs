// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class MFGPropertyCollectorService : _2009_10.MFGPropertyCollector.MFGPropertyCollector
    {
        public static MFGPropertyCollectorService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MFGPropertyCollectorRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.MFGPropertyCollector.CollectPropertiesResponse CollectProperties(_2009_10.MFGPropertyCollector.CollectPropertiesInputInfo[] Input);
    }
}
