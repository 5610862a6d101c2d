// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public interface LicenseManagement
    {
        ServiceData AttachLicenses(LicenseInput[] AttachLicense);
        ServiceData DeleteLicense(string[] LicenseIds);
        GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds);
        LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(LicenseTypeAndStatusFilter[] LicenseFilterInput);
        ServiceData RemoveLicenses(LicenseInput[] RemoveLicense);
        ServiceData SetLicenseDetails(LicenseDetails[] LicenseInfo);
    }

    /// <summary>
    /// Empty in this stub, whereas the Teamcenter client library's response classes carry fields,
    /// among them a ServiceData member that holds partial errors.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public class LicenseDetails
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public class LicenseIdsAndTypesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public class LicenseInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2007-06/LicenseManagement")]
    public class LicenseTypeAndStatusFilter
    {
    }
}
