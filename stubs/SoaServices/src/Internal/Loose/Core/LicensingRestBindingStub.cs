// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class LicensingRestBindingStub : LicensingService
    {
        private static readonly string LICENSING_201305_PORT_NAME = "Internal-Core-2013-05-Licensing";
        private static readonly Type LICENSING_201305_INTERFACE = typeof(_2013_05.Licensing.Licensing);
        private static readonly string LICENSING_201410_PORT_NAME = "Internal-Core-2014-10-Licensing";
        private static readonly Type LICENSING_201410_INTERFACE = typeof(_2014_10.Licensing.Licensing);
        private static readonly string LICENSING_201812_PORT_NAME = "Internal-Core-2018-12-Licensing";
        private static readonly Type LICENSING_201812_INTERFACE = typeof(_2018_12.Licensing.Licensing);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LicensingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames)
        {
            return (_2013_05.Licensing.GetLicenseBundlesResponse)RestCall.Send(restSender, LICENSING_201305_PORT_NAME, "GetLicenseBundles", LICENSING_201305_INTERFACE, new object[] { LicenseServerNames });
        }

        public override ServiceData UpdateLicenseServer(_2014_10.Licensing.LicenseServerInput[] InputObjects)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSING_201410_PORT_NAME, "UpdateLicenseServer", LICENSING_201410_INTERFACE, new object[] { InputObjects });
        }

        public override ServiceData UpdateLicenseServer2(_2018_12.Licensing.LicenseServerInput2[] InputObjects)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSING_201812_PORT_NAME, "UpdateLicenseServer2", LICENSING_201812_INTERFACE, new object[] { InputObjects });
        }
    }
}
