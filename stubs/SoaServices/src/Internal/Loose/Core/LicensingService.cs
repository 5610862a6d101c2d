// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class LicensingService : _2013_05.Licensing.Licensing, _2014_10.Licensing.Licensing, _2018_12.Licensing.Licensing
    {
        public static LicensingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LicensingRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames);

        public abstract ServiceData UpdateLicenseServer(_2014_10.Licensing.LicenseServerInput[] InputObjects);

        public abstract ServiceData UpdateLicenseServer2(_2018_12.Licensing.LicenseServerInput2[] InputObjects);
    }
}
