using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement
{
    ///<summary>
    /// This structure contains the information about a preference definition.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class InternalPreferenceDefinition
    {
        /// <summary>
        /// Both flags default to false. The string fields start empty, not null.
        /// </summary>
        public bool IsArray;
        public bool IsDisabled;
        public string PreferenceName = "";
        public string PreferenceCategory = "";
        public string PreferenceDescription = "";
        public string PreferenceScope = "";
        public string PreferenceType = "";
    }

    ///<summary>
    /// This structure contains the context information of a preference.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class InternalContext
    {
        public string ContextName = "";
        /// <summary>
        /// Holds several values even for a preference that is not an array.
        /// </summary>
        public string[] Value = new string[0];
    }

    ///<summary>
    /// This structure contains preference definition and the context information of a preference.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class InternalPreferenceInfo
    {
        /// <summary>
        /// Starts as a new, empty definition, so it is never null on a freshly built instance.
        /// </summary>
        public InternalPreferenceDefinition PreferenceDefinition = new InternalPreferenceDefinition();
        public InternalContext[] ContextInformation = new InternalContext[0];
    }

    ///<summary>
    /// This structure contains the information of a array of preferences.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class InternalPreferencesInfo
    {
        /// <summary>
        /// One entry per preference.
        /// </summary>
        public InternalPreferenceInfo[] PrefsInfo = new InternalPreferenceInfo[0];
    }

    ///<summary>
    /// This structure contains input object, preferenceName,context informations to delete a preference.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class PreferencesDeleteInput
    {
        /// <summary>
        /// Scope and name name the preference to delete; Object stays null unless it is set.
        /// </summary>
        public string PreferenceScope = "";
        public string PreferenceName = "";
        public ModelObject Object = null;
    }

    ///<summary>
    /// This structure contains the scope and categories of the preferences to export.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class PreferencesExportInput
    {
        public string PreferenceScope = "";
        public string[] CategoryNames = new string[0];
    }

    ///<summary>
    /// This structure contains the scope, file ticket, categories and action of the preferences to import.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class PreferencesImportInput
    {
        public string PreferenceScope = "";
        /// <summary>
        /// A file ticket names a file on the server; the import reads the preferences from it.
        /// </summary>
        public string FileTicket = "";
        public string[] CategoryNames = new string[0];
        /// <summary>
        /// ImportAction starts empty. Its allowed values are set by the server.
        /// </summary>
        public string ImportAction = "";
    }

    ///<summary>
    /// This structure is the output of the getSitePreferences, getGroupPreferences, modified user/role getModifiedUserPreferences methods.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class PreferenceResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Used as the output of several get operations.
        /// </summary>
        public InternalPreferencesInfo[] PreferencesArray = new InternalPreferencesInfo[0];
    }

    ///<summary>
    /// This structure is the output of the exportPreferences method.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public class PreferenceExportResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Names the exported file on the server; read it through that ticket.
        /// </summary>
        public string FileTicket = "";
    }

    ///<summary>
    /// This service handles preference management for the client.
    ///</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
    public interface PreferenceManagement
    {
        /// <summary>
        /// Obsolete calls still work, since the second argument false gives only a compiler
        /// warning.
        /// </summary>
        [Obsolete("As of Teamcenter 10, use the getPreferencesAtLocations operation.", false)]
        PreferenceResponse GetNonSessionPreferences (string PreferenceScope, ModelObject Object);

        [Obsolete("As of Teamcenter 10, use the deletePreferencesAtLocations operation.", false)]
        ServiceData DeletePreferences (PreferencesDeleteInput[] DeletePrefs);

        [Obsolete("As of Teamcenter 10, use the importPreferencesAtLocations operation.", false)]
        ServiceData ImportPreferences (PreferencesImportInput ImportPrefs);

        /// <summary>
        /// Takes just the category names to create.
        /// </summary>
        ServiceData CreatePreferenceCategories (string[] CategoryNames);

        /// <summary>
        /// Takes no input and returns the site preferences that have been modified.
        /// </summary>
        PreferenceResponse GetModifiedSitePreferences (  );

        PreferenceExportResponse ExportPreferences (PreferencesExportInput ExportPrefs);
    }
}
