/*
 * Declares a single parameterless operation that asks for preferences to be refreshed and reports
 * the outcome only as a bool.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2011_05.PreferenceManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2011-05/PreferenceManagement")]
    public interface PreferenceManagement
    {
        bool RefreshPreferences();
    }
}
