// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Authorizeddataaccess
{
    public abstract class LicenseManagementService : _2007_06.LicenseManagement.LicenseManagement, _2009_10.LicenseManagement.LicenseManagement, _2012_09.LicenseManagement.LicenseManagement, _2013_05.LicenseManagement.LicenseManagement, _2017_05.LicenseManagement.LicenseManagement, _2018_06.LicenseManagement.LicenseManagement
    {
        public static LicenseManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LicenseManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData AttachLicenses(_2007_06.LicenseManagement.LicenseInput[] AttachLicense);

        public abstract ServiceData DeleteLicense(string[] LicenseIds);

        public abstract _2007_06.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds);

        public abstract _2007_06.LicenseManagement.LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(_2007_06.LicenseManagement.LicenseTypeAndStatusFilter[] LicenseFilterInput);

        public abstract ServiceData RemoveLicenses(_2007_06.LicenseManagement.LicenseInput[] RemoveLicense);

        public abstract ServiceData SetLicenseDetails(_2007_06.LicenseManagement.LicenseDetails[] LicenseInfo);

        public abstract ServiceData AttachLicenses(_2009_10.LicenseManagement.LicenseInput[] AttachLicense);

        public abstract _2009_10.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds);

        public abstract ServiceData SetLicenseDetails(_2009_10.LicenseManagement.LicenseDetails[] LicenseInfo);

        public abstract _2012_09.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails3(string[] LicenseIds);

        public abstract ServiceData SetLicenseDetails(_2012_09.LicenseManagement.LicenseDetails[] LicenseInfo);

        public abstract ServiceData CreateOrUpdateLicense(_2013_05.LicenseManagement.LicenseDetails[] LicenseInfo);

        public abstract _2013_05.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds);

        public abstract ServiceData AttachOrDetachLicensesFromObjects(_2017_05.LicenseManagement.LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput);

        public abstract ServiceData CreateOrUpdateLicense(_2018_06.LicenseManagement.LicenseDetails[] LicenseInfo);
    }
}
