/*
 * Declares the 2012-09 preference-management operations for reading, setting, defining, deleting
 * and importing preferences, most of them taking their input as batch arrays. The set, delete and
 * remove operations return a plain ServiceData, while the reads and imports return their own
 * response types. The location-based get and delete calls share the PreferencesAtLocationIn input
 * type.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
    public interface PreferenceManagement
    {
        ServiceData DeletePreferenceDefinitions(String[] PreferenceNames, bool DeleteAllCustomDefinitions);
        ServiceData DeletePreferencesAtLocations(PreferencesAtLocationIn[] DeletePreferencesAtLocationIn);
        GetPreferencesResponse GetPreferences(String[] PreferenceNames, bool IncludePreferenceDescriptions);
        GetPreferencesAtLocationsResponse GetPreferencesAtLocations(PreferencesAtLocationIn[] GetPreferenceAtLocationIn, bool IncludePreferenceDescriptions);
        /// <summary>
        /// This is the dry-run companion of ImportPreferencesAtLocations on the next line. Unlike
        /// most operations here, both take one input object rather than an array.
        /// </summary>
        ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun(ImportPreferencesAtLocationDryRunIn ImportPreferences);
        PreferenceResponseWithFileTicket ImportPreferencesAtLocations(ImportPreferencesAtLocationsIn ImportPreferenceIn);
        ServiceData RemoveStalePreferenceInstancesAtLocations(PreferenceLocation[] Locations);
        ServiceData SetPreferences2(SetPreferences2In[] PreferenceInput);
        ServiceData SetPreferencesAtLocations(SetPreferencesAtLocationsIn[] SetPreferenceIn);
        ServiceData SetPreferencesDefinition(SetPreferencesDefinitionIn[] PreferenceInput);
    }
}
