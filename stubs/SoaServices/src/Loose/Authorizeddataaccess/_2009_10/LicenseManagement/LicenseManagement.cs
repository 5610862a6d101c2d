// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Authorizeddataaccess._2009_10.LicenseManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2009-10/LicenseManagement")]
    public interface LicenseManagement
    {
        ServiceData AttachLicenses(LicenseInput[] AttachLicense);
        GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds);
        ServiceData SetLicenseDetails(LicenseDetails[] LicenseInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2009-10/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2009-10/LicenseManagement")]
    public class LicenseDetails
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2009-10/LicenseManagement")]
    public class LicenseInput
    {
    }
}
