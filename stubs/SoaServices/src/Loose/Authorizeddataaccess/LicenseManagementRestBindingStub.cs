// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Authorizeddataaccess
{
    public class LicenseManagementRestBindingStub : LicenseManagementService
    {
        private static readonly string LICENSEMANAGEMENT_200706_PORT_NAME = "Authorizeddataaccess-2007-06-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_200706_INTERFACE = typeof(_2007_06.LicenseManagement.LicenseManagement);
        private static readonly string LICENSEMANAGEMENT_200910_PORT_NAME = "Authorizeddataaccess-2009-10-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_200910_INTERFACE = typeof(_2009_10.LicenseManagement.LicenseManagement);
        private static readonly string LICENSEMANAGEMENT_201209_PORT_NAME = "Authorizeddataaccess-2012-09-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_201209_INTERFACE = typeof(_2012_09.LicenseManagement.LicenseManagement);
        private static readonly string LICENSEMANAGEMENT_201305_PORT_NAME = "Authorizeddataaccess-2013-05-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_201305_INTERFACE = typeof(_2013_05.LicenseManagement.LicenseManagement);
        private static readonly string LICENSEMANAGEMENT_201705_PORT_NAME = "Authorizeddataaccess-2017-05-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_201705_INTERFACE = typeof(_2017_05.LicenseManagement.LicenseManagement);
        private static readonly string LICENSEMANAGEMENT_201806_PORT_NAME = "Authorizeddataaccess-2018-06-LicenseManagement";
        private static readonly Type LICENSEMANAGEMENT_201806_INTERFACE = typeof(_2018_06.LicenseManagement.LicenseManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LicenseManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AttachLicenses(_2007_06.LicenseManagement.LicenseInput[] AttachLicense)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "AttachLicenses", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { AttachLicense });
        }

        public override ServiceData DeleteLicense(string[] LicenseIds)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "DeleteLicense", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { LicenseIds });
        }

        public override _2007_06.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds)
        {
            return (_2007_06.LicenseManagement.GetLicenseDetailsResponse)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "GetLicenseDetails", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { LicenseIds });
        }

        public override _2007_06.LicenseManagement.LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(_2007_06.LicenseManagement.LicenseTypeAndStatusFilter[] LicenseFilterInput)
        {
            return (_2007_06.LicenseManagement.LicenseIdsAndTypesResponse)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "GetLicenseIdsAndTypes", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { LicenseFilterInput });
        }

        public override ServiceData RemoveLicenses(_2007_06.LicenseManagement.LicenseInput[] RemoveLicense)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "RemoveLicenses", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { RemoveLicense });
        }

        public override ServiceData SetLicenseDetails(_2007_06.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200706_PORT_NAME, "SetLicenseDetails", LICENSEMANAGEMENT_200706_INTERFACE, new object[] { LicenseInfo });
        }

        public override ServiceData AttachLicenses(_2009_10.LicenseManagement.LicenseInput[] AttachLicense)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200910_PORT_NAME, "AttachLicenses", LICENSEMANAGEMENT_200910_INTERFACE, new object[] { AttachLicense });
        }

        public override _2009_10.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds)
        {
            return (_2009_10.LicenseManagement.GetLicenseDetailsResponse)RestCall.Send(restSender, LICENSEMANAGEMENT_200910_PORT_NAME, "GetLicenseDetails2", LICENSEMANAGEMENT_200910_INTERFACE, new object[] { LicenseIds });
        }

        public override ServiceData SetLicenseDetails(_2009_10.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_200910_PORT_NAME, "SetLicenseDetails", LICENSEMANAGEMENT_200910_INTERFACE, new object[] { LicenseInfo });
        }

        public override _2012_09.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails3(string[] LicenseIds)
        {
            return (_2012_09.LicenseManagement.GetLicenseDetailsResponse)RestCall.Send(restSender, LICENSEMANAGEMENT_201209_PORT_NAME, "GetLicenseDetails3", LICENSEMANAGEMENT_201209_INTERFACE, new object[] { LicenseIds });
        }

        public override ServiceData SetLicenseDetails(_2012_09.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_201209_PORT_NAME, "SetLicenseDetails", LICENSEMANAGEMENT_201209_INTERFACE, new object[] { LicenseInfo });
        }

        public override ServiceData CreateOrUpdateLicense(_2013_05.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_201305_PORT_NAME, "CreateOrUpdateLicense", LICENSEMANAGEMENT_201305_INTERFACE, new object[] { LicenseInfo });
        }

        public override _2013_05.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds)
        {
            return (_2013_05.LicenseManagement.GetLicenseDetailsResponse)RestCall.Send(restSender, LICENSEMANAGEMENT_201305_PORT_NAME, "GetLicenseDetails4", LICENSEMANAGEMENT_201305_INTERFACE, new object[] { LicenseIds });
        }

        public override ServiceData AttachOrDetachLicensesFromObjects(_2017_05.LicenseManagement.LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_201705_PORT_NAME, "AttachOrDetachLicensesFromObjects", LICENSEMANAGEMENT_201705_INTERFACE, new object[] { LicenseAttachOrDetachInput });
        }

        public override ServiceData CreateOrUpdateLicense(_2018_06.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            return (ServiceData)RestCall.Send(restSender, LICENSEMANAGEMENT_201806_PORT_NAME, "CreateOrUpdateLicense", LICENSEMANAGEMENT_201806_INTERFACE, new object[] { LicenseInfo });
        }
    }
}
