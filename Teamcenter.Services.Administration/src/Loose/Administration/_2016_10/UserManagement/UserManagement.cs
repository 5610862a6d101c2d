/*
 * Declares a pair of country operations: one reads current country page info with no input, and
 * the other saves and validates a selected country string.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2016_10.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2016-10/UserManagement")]
    public interface UserManagement
    {
        GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo();
        ServiceData SaveAndValidateCurrentCountry(String Selectedcountry);
    }
}
