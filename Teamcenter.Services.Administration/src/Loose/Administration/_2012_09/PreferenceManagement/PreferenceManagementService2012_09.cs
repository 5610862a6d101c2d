using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement
{
   /// <summary>
   /// Type is an integer code, while the 2007-06 definition uses a string for the type. Do not mix
   /// the two classes.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class PreferenceDefinition
   {
        /// <summary>
        ///**
        ///Preference type
        public int Type;
        /// <summary>
        ///**
        ///Preference isArray
        public bool IsArray;
        /// <summary>
        ///**
        ///Preference isDisabled
        public bool IsDisabled;
        /// <summary>
        ///**
        ///Preference IsEnvEnabled
        public bool IsEnvEnabled;
        /// <summary>
        ///**
        ///Preference IsOOTBPreference -- Is this OOTB Preference.
        public bool IsOOTBPreference;
        /// <summary>
        ///**
        ///Name of the preference definition.
        public string Name = "";
        /// <summary>
        ///**
        ///Category of the Preference definition.
        public string Category = "";
        /// <summary>
        ///**
        ///Description of the preference definition.
        public string Description = "";
        /// <summary>
        ///**
        ///Scope of the preference definition.
        public string ProtectionScope = "";
   }

   /// <summary>
   /// Values stays an empty array when no value is set, so test its length rather than checking for
   /// null.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class PreferenceValue
   {
        /// <summary>
        ///**
        ///String values of the Preference value
        public string[] Values = new string[0];
        /// <summary>
        ///**
        ///Origination string of preference.
        public string ValueOrigination = "";
   }

   /// <summary>
   /// Both parts are created non-null. They are filled in when the response is parsed.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class CompletePreference
   {
        public PreferenceDefinition Definition = new PreferenceDefinition();
        public PreferenceValue Values = new PreferenceValue();
   }

   /// <summary>
   /// The status object is named Data here, unlike the ServiceData field used by most other
   /// responses.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class GetPreferencesAtLocationsResponse
   {
        /// <summary>
        ///**
        ///Populated with error message as per service operation call
        public Teamcenter.Soa.Client.Model.ServiceData Data;
        /// <summary>
        ///**
        ///Complete Preference object with preference definition and preference value as received
        ///as input. Definition in the completeormore preference as per input request and XML
        ///definition file which bears definition structure.
        public CompletePreference[] Responses = new CompletePreference[0];
   }

   /// <summary>
   /// Also uses Data for its status. The array field is singular: Response.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class GetPreferencesResponse
   {
        /// <summary>
        ///**
        ///Populated with error message as per service operation call
        public Teamcenter.Soa.Client.Model.ServiceData Data;
        /// <summary>
        ///**
        ///Complete preference object with preference definition and preference value. Definition in the complete preference as per input request and XML definition file which bears definition structure
        public CompletePreference[] Response = new CompletePreference[0];
   }

   /// <summary>
   /// Object and Location default to null and empty. A request is expected to set at least one of
   /// them.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class PreferenceLocation
   {
        /// <summary>
        ///**
        ///Model object either Teamcenter::TC_Preferences or Teamcenter::ResourcePool
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        /// <summary>
        ///**
        ///Name of the reosource pool with whcih preference to be associated.
        public string Location = "";
   }

   /// <summary>
   /// The dry-run import reports what would change without writing. FileTicket should come from a
   /// previous export.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class ImportPreferencesAtLocationDryRunIn
   {
        /// <summary>
        ///**
        ///Object location of the preference
        public PreferenceLocation Location = new PreferenceLocation();
        /// <summary>
        ///**
        ///File tocket of the preference which is already taken from getpreferencesatlocat
        ///service.
        public string FileTicket = "";
        /// <summary>
        ///**
        ///List of the category names as String
        public string[] CategoryNames = new string[0];
   }

   /// <summary>
   /// DbImpactedPreferences lists values that would be written. ConflictingPreferencesFromFile
   /// lists preferences that already exist and would conflict.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class ImportPreferencesAtLocationDryRunResponse
   {
        /// <summary>
        ///**
        ///Populated with error message as per service operation call
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///List of the preferences which are about to modified in the database during the actual
        ///operation call.
        public CompletePreference[] DbImpactedPreferences = new CompletePreference[0];
        /// <summary>
        ///**
        ///List of the preferences which are about to be conflict in terms creating new preference
        ///in the database. Because preference already exist.
        public CompletePreference[] ConflictingPreferencesFromFile = new CompletePreference[0];
   }

   /// <summary>
   /// ImportAction is a free-form string chosen by the caller. Empty CategoryNames is sent as an
   /// empty array, not null.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class ImportPreferencesAtLocationsIn
   {
        /// <summary>
        ///**
        ///List of preference locations where the preference will be set
        public PreferenceLocation[] Locations = new PreferenceLocation[0];
        /// <summary>
        ///**
        ///File ticket of the preferencs which is already taken from getpreferencesatlocations
        ///service. The data synatx is of the file will be same
        public string FileTicket = "";
        /// <summary>
        ///**
        ///List of the category names as string
        public string[] CategoryNames = new string[0];
        /// <summary>
        ///**
        ///Action as to what to be done if preference is conflicting. OVERWRITE IF DIFFERENT,
        ///INSERT or OVERWRITE ALL etc.
        public string ImportAction = "";
   }

   /// <summary>
   /// FileTicket is empty when the server produced no file.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class PreferenceResponseWithFileTicket
   {
        /// <summary>
        ///**
        ///Populated with error message as per service operation call
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///File ticket of the preferences which is generated after calling the service.
        public string FileTicket = "";
   }

   /// <summary>
   /// PreferenceNames defaults to an empty array rather than null.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class PreferencesAtLocationIn
   {
        /// <summary>
        ///**
        ///Object location of the preference to be got.
        public PreferenceLocation Location = new PreferenceLocation();
        /// <summary>
        ///**
        ///List of preferences which are about to get.
        public string[] PreferenceNames = new string[0];
   }

   /// <summary>
   /// Values replaces the whole value list for the named preference.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class SetPreferences2In
   {
        /// <summary>
        ///**
        ///Name of the preference to set
        public string PreferenceName = "";
        /// <summary>
        ///**
        ///Values of the preference to set
        public string[] Values = new string[0];
   }

   /// <summary>
   /// Holds exactly one preference per location. Several preferences need several entries.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class SetPreferencesAtLocationsIn
   {
        /// <summary>
        ///**
        ///Location where the preferences to be set.
        public PreferenceLocation Location = new PreferenceLocation();
        /// <summary>
        ///**
        ///Preference inputs as preference name and preference values.
        public SetPreferences2In PreferenceInputs = new SetPreferences2In();
   }

   /// <summary>
   /// Values holds the default values set at the moment the definition is created.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement")]
   public class SetPreferencesDefinitionIn
   {
        /// <summary>
        ///**
        ///Preference definiton which needs to be created.
        public PreferenceDefinition Definition = new PreferenceDefinition();
        /// <summary>
        ///**
        ///Default valus of the preference.
        public string[] Values = new string[0];
   }
}
