using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2020_12.PreferenceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2020-12/PreferenceManagement")]
    public interface PreferenceManagement
    {
        /// <summary>
        /// This operation accepts the names of the preferences whose values are to be refreshed and returns those preferences.
        /// </summary>
        Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse RefreshPreferences2(System.String[] PreferenceNames, System.Boolean IncludePreferenceDescriptions);
    }
}
