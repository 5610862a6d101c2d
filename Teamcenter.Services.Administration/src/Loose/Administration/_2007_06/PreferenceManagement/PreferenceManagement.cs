/*
 * Declares a preference interface whose single operation, SetPreferences, takes an array of
 * PreferencesSetInput and returns ServiceData.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement
{
    ///<summary>
    /// This service handles preference management for the client.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public interface PreferenceManagement
    {
        /// <summary>
        /// Marked obsolete with the error flag false, so existing callers still compile but get a
        /// warning that names the replacement operations.
        /// </summary>
        [Obsolete("As of Teamcenter 10, use the setPreferences2 or setPreferencesDefinition operations.", false)]
        ServiceData SetPreferences (PreferencesSetInput[] SetPrefInput);
    }
}
