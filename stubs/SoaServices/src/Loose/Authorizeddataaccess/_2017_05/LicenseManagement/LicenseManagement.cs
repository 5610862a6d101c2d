// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Authorizeddataaccess._2017_05.LicenseManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2017-05/LicenseManagement")]
    public interface LicenseManagement
    {
        ServiceData AttachOrDetachLicensesFromObjects(LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2017-05/LicenseManagement")]
    public class LicenseAttachOrDetachInput
    {
    }
}
