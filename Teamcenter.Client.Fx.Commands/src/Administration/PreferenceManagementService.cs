using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the PreferenceManagement service.
    /// <P>
    /// The PreferenceManagement service manages most aspects of the preferences frameworks, including preferences,
    /// preference categories, preference management locks and preference scopes, authority and protection levels.
    /// <P>
    /// The PreferenceManagement service was designed to consolidate preference administration and Teamcenter,
    /// which historically was implemented throughout various services, into a single service, thereby providing
    /// one stop shopping for preferences. The PreferenceManagement service class encompasses all
    /// operations (Create, Delete, Set and Get) on both preferences and preference categories allowing
    /// improved efficiency (compared to the alternative, in place preference methods) by, for example,
    /// allowing for saving both a preference category and preferences in a single SOA call.
    /// <P>
    /// Preference management locks are also managed via this service.  To provide the ability to change preference
    /// values in database, but not in Teamcenter applications, a lock was added for preferences. It can also be used
    /// to revert back to only output database values and not updated memory-cached values.
    /// <P>
    /// Preference scope enables the creation, deletion and modification of preferences to be handled specifically
    /// to the needs of the current session without having to engage in database queries.  When a client queries the
    /// preference management service for preferences, the service responds with preferences with values as defined
    /// in the preference scope.  Privileges must be sufficient to alter or create preferences in a preference scope
    /// other than SESSION for the service creates and updates.
    /// <P>
    /// In addition to archiving preferences, the service also provides import and export utility methods for preferences.
    /// <P>
    /// Service Version:            13.5
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class PreferenceManagementService
    {

        #region CreatePreferenceCategories

        /// <summary>
        /// Creates the specified preference categories.
        /// <P>
        /// Use cases:
        /// <BR>
        /// This operation is used to create preference categories in a list by specified by the namespace for a particular scope.
        /// The created preference category will be at the depth specified by the namespace.
        /// For example, explicitly specifying Category1._1._2._3 will lead to creation of hierarchy of preference categories
        /// eventhough it does not exist.
        /// </summary>
        /// <param name="CategoryNames">Preference Category Names List </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService.StringArray.CreatePreferenceCategoriesCommand
            CreatePreferenceCategories(
                List<string> CategoryNames)
        {
            // Category names are passed as given. A dotted name is one entry, not one per level,
            // and duplicates are not removed here.
            return new Commands.Implementation.Administration.PreferenceManagementService.StringArray.CreatePreferenceCategoriesCommand()
            {
                CategoryNames = CategoryNames
            }

            ;
        }

        #endregion


        #region DeletePreferenceCategories

        /// <summary>
        /// Deletes all of the preferences in the specified preference categories. Be aware that if there are sub-categories,
        /// the preferences in these sub-categories are also deleted.
        /// <P>
        /// Use cases: This operation is called delete preference categories.
        /// </summary>
        /// <param name="CategoryNames">Category names.   </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService.StringArray.DeletePreferenceCategoriesCommand
            DeletePreferenceCategories(
                List<string> CategoryNames)
        {
            // The names are passed unchanged. Deleting a category also affects its sub-categories,
            // so the list does not need to name them separately.
            return new Commands.Implementation.Administration.PreferenceManagementService.StringArray.DeletePreferenceCategoriesCommand()
            {
                CategoryNames = CategoryNames
            }

            ;
        }

        #endregion


        #region DeletePreferenceDefinitions

        /// <summary>
        /// Use this operation to delete or revert the definitions of the specified preferences, after deleting all their instances.
        /// If a deleted preference definition is a custom definition of an OOTB definition, the OOTB definition is restored.
        /// <P>
        /// Use cases: This operation is called delete preference definitions.
        /// </summary>
        /// <param name="PreferenceNames">The preference names. </param>
        /// <param name="DeleteAllCustomDefinitions">If true, will delete all custom definitions of the named preferences, restoring any definitions which have been overridden by custom definitions. If false and the named definition is OOTB, the definition will not be deleted. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService.StringArrayBoolean.DeletePreferenceDefinitionsCommand
            DeletePreferenceDefinitions(
                List<string> PreferenceNames,
                bool DeleteAllCustomDefinitions)
        {
            // DeleteAllCustomDefinitions is copied even when false, because false is a distinct
            // mode that leaves definitions which are not custom in place.
            return new Commands.Implementation.Administration.PreferenceManagementService.StringArrayBoolean.DeletePreferenceDefinitionsCommand()
            {
                PreferenceNames = PreferenceNames,
                DeleteAllCustomDefinitions = DeleteAllCustomDefinitions
            }

            ;
        }

        #endregion


        #region DeletePreferences

        /// <summary>
        /// As of Teamcenter 10, use the deletePreferencesAtLocations operation from the _2012_09 namespace.
        /// <P>
        /// Use this operation to delete the specified preferences. Only the preferences that have instances in the specified preference scope
        /// are deleted. This operation does not delete the preference definitions in the database.
        /// </summary>
        /// <param name="DeletePrefs">Deletes the specified preferences. Only the preferences that have instances in the specified preference scope are deleted. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 10, use the deletePreferencesAtLocations operation from the _2012_09 namespace.")]
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.DeletePreferencesCommand
            DeletePreferences(
                List<Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement.PreferencesDeleteInput> DeletePrefs)
        {
            // The method is marked Obsolete, so calls to it raise a compiler warning but still
            // build this command. New code is pointed to DeletePreferencesAtLocations.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.DeletePreferencesCommand()
            {
                DeletePrefs = DeletePrefs
            }

            ;
        }

        #endregion


        #region DeletePreferencesAtLocations

        /// <summary>
        /// Use this operation to delete the specified preferences at the given preference scope.
        /// If no preferences are input along with scope, then all preferences of given scope will be deleted.
        /// This operation does not delete the preference definitions in the database.
        /// <P>
        /// Use cases: This operation is called delete preferences at locations.
        /// </summary>
        /// <param name="DeletePreferencesAtLocationIn">Scope and preferences to delete. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.DeletePreferencesAtLocationsCommand
            DeletePreferencesAtLocations(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn> DeletePreferencesAtLocationIn)
        {
            // A list entry whose preference list is empty is a valid input. It is passed through
            // unchanged, and its documentation says that deletes every preference in the given
            // scope.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.DeletePreferencesAtLocationsCommand()
            {
                DeletePreferencesAtLocationIn = DeletePreferencesAtLocationIn
            }

            ;
        }

        #endregion


        #region ExportPreferences

        /// <summary>
        /// Use this operation to export user preferences to the specified XML file. The category names and preference names must be
        /// specified.  Preference values are then exported based on the import/export values specified.
        /// </summary>
        /// <param name="ExportPrefs">Used to specify the name of the output device to receive the exported preferences, the mode of export, the list of categories and list of preferences to export. If there are any input errors, they are returned in the service data. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.ExportPreferencesCommand
            ExportPreferences(
                Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement.PreferencesExportInput ExportPrefs)
        {
            // The export input is a single structure, stored as given. The output target, mode,
            // categories and names are all read from it, not checked here.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.ExportPreferencesCommand()
            {
                ExportPrefs = ExportPrefs
            }

            ;
        }

        #endregion


        #region GetModifiedSitePreferences

        /// <summary>
        /// Compares the default preference values to the respective preference values set in site scope.
        /// It returns all preferences those have different values, and indicates what those differences are.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.GetModifiedSitePreferencesCommand
            GetModifiedSitePreferences()
        {
            // Takes no inputs; the command is built with default properties.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.GetModifiedSitePreferencesCommand()
            {

            }

            ;
        }

        #endregion


        #region GetNonSessionPreferences

        /// <summary>
        /// As of Teamcenter 10, use the getPreferencesAtLocations operation from the _2012_09 namespace.
        /// <P>
        /// This operation returns all the preferences and preference categories (plus their values) for the specified scope. The way the preferences are populated
        /// depends on the scope and the object specified.
        /// </summary>
        /// <param name="PreferenceScope">ALL, USERS_DEFAULT, ITEM_MASTERFORM, GROUP, GROUP_ROLE, USER, SESSION, ROLE, SYSTEM_DEFAULT, SITE, SITE_CONSOLIDATED, USERS_UNDERGROUP, </param>
        /// <param name="Object">ModelObject </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 10, use the getPreferencesAtLocations operation from the _2012_09 namespace.")]
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.GetNonSessionPreferencesCommand
            GetNonSessionPreferences(
                string PreferenceScope,
                ModelObject Object)
        {
            // Marked Obsolete. PreferenceScope is a free string, not an enum, so a misspelled
            // scope passes through and is left for the command to reject.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.GetNonSessionPreferencesCommand()
            {
                PreferenceScope = PreferenceScope,
                Object = Object
            }

            ;
        }

        #endregion


        #region GetPreferences

        /// <summary>
        /// Similar to the refreshPreferences operation, this operation retrieves the values, valences, protection scope, and
        /// protection level of the preferences specified in PreferenceNames input. This operation also populates each preference
        /// with the defining scope of the highest-precedent preference definition of the same name, and its preference descriptions
        /// if the includePreferenceDescriptions input argument is specified as true.  If a
        /// preference is returned, it is valid, otherwise an error message is returned within the service data.
        /// </summary>
        /// <param name="PreferenceNames">This parameter is the name of the preferences being retrieved. </param>
        /// <param name="IncludePreferenceDescriptions">Whether the preference descriptions are returned. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.GetPreferencesCommand
            GetPreferences(
                List<string> PreferenceNames,
                bool IncludePreferenceDescriptions)
        {
            // Both arguments are copied as given. IncludePreferenceDescriptions only controls
            // whether the descriptions are returned with each preference.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.GetPreferencesCommand()
            {
                PreferenceNames = PreferenceNames,
                IncludePreferenceDescriptions = IncludePreferenceDescriptions
            }

            ;
        }

        #endregion


        #region GetPreferencesAtLocations

        /// <summary>
        /// Retrieves the values, valences, protection scope and protection level of the preferences specified in PreferenceNames input
        /// at the Preference scope level specified. This is similar to getPreferences operation but also allows user to retrieve
        /// preferences from multiple scopes. This operation also populates each preference with the defining scope of the highest-precedent
        /// preference definition of the same name, and its preference descriptions if the 'includePreferenceDescriptions' argument is specified as true.
        /// Preference Scope and PreferenceNames are both user input fields.  If no preference if specified then all preferences at the given location scope
        /// (user, group etc) will be retrieved.  If a preference is returned, it is valid, otherwise an error message is returned within the service data.
        /// <P>
        /// Use cases: This operation is called getting preferences at multiple locations.
        /// </summary>
        /// <param name="GetPreferenceAtLocationIn"> This structure represents Scope level and Name of Preferences.</param>
        /// <param name="IncludePreferenceDescriptions">Whether the preference descriptions are returned. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.GetPreferencesAtLocationsCommand
            GetPreferencesAtLocations(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn> GetPreferenceAtLocationIn,
                bool IncludePreferenceDescriptions)
        {
            // The list is stored by reference. An entry with no preference names is passed on
            // unchanged rather than treated as an error.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.GetPreferencesAtLocationsCommand()
            {
                GetPreferenceAtLocationIn = GetPreferenceAtLocationIn,
                IncludePreferenceDescriptions = IncludePreferenceDescriptions
            }

            ;
        }

        #endregion


        #region ImportPreferences

        /// <summary>
        /// As of Teamcenter 10, use the importPreferencesAtLocations operation from the _2012_09 namespace.
        /// <P>
        /// Use this operation to import previously exported preferences.
        /// </summary>
        /// <param name="ImportPrefs">Imports preferences and preferences categories into Teamcenter. If errors or warnings occur when processing the input, these are returned in the service data. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 10, use the importPreferencesAtLocations operation from the _2012_09 namespace.")]
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.ImportPreferencesCommand
            ImportPreferences(
                Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement.PreferencesImportInput ImportPrefs)
        {
            // Marked Obsolete; still builds the legacy import command. The single input structure
            // is stored as given.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.ImportPreferencesCommand()
            {
                ImportPrefs = ImportPrefs
            }

            ;
        }

        #endregion


        #region ImportPreferencesAtLocationDryRun

        /// <summary>
        /// Initiates a dry run for preference import. It generates a report that determines the location and value for a preference which would
        /// be either changed or added on the execution of importPreferencesAtLocations() operation. 
        /// </summary>
        /// <param name="ImportPreferences">This structure represents complete input argument needed to initiate dry-run for preference import.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.ImportPreferencesAtLocationDryRunCommand
            ImportPreferencesAtLocationDryRun(
                Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunIn ImportPreferences)
        {
            // Builds only the dry-run command, so running it produces a report without changing
            // preferences. The input structure is stored by reference.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.ImportPreferencesAtLocationDryRunCommand()
            {
                ImportPreferences = ImportPreferences
            }

            ;
        }

        #endregion


        #region ImportPreferencesAtLocations

        /// <summary>
        /// Imports previously exported preferences into the specified scope. Use this operation to import user preferences to the specified preference scope from the specified XML file.
        /// Preference values are then imported based on the overwrite mode.  If the overwrite mode is true, existing preferences are overwritten and new ones are created.
        /// If the overwrite mode is false, existing preferences are kept and only new ones are imported.
        /// <P>
        /// Use cases: This operation is called to import preferences.
        /// </summary>
        /// <param name="ImportPreferenceIn">This structure represents complete input argument needed to initiate import for preference import into Teamcenter. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.ImportPreferencesAtLocationsCommand
            ImportPreferencesAtLocations(
                Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationsIn ImportPreferenceIn)
        {
            // The overwrite mode travels inside ImportPreferenceIn. This method neither reads nor
            // defaults it.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.ImportPreferencesAtLocationsCommand()
            {
                ImportPreferenceIn = ImportPreferenceIn
            }

            ;
        }

        #endregion


        #region LockSitePreferences

        /// <summary>
        /// As of Teamcenter 11.6, there is no replacement for this operation.
        /// <P>
        /// Locks preferences in the given preference scopes (site and site updates).
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 11.6, there is no replacement for this operation.")]
        public static Commands.Implementation.Administration.PreferenceManagementService.Generic.LockSitePreferencesCommand
            LockSitePreferences()
        {
            // Marked Obsolete with no replacement. Takes no inputs and builds the command with
            // default state.
            return new Commands.Implementation.Administration.PreferenceManagementService.Generic.LockSitePreferencesCommand()
            {

            }

            ;
        }

        #endregion


        #region RefreshPreferences

        /// <summary>
        /// This operation updates and refreshes preferences in the session scope preference and category objects, which were set in the session scope.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService.Generic.RefreshPreferencesCommand
            RefreshPreferences()
        {
            // Takes no inputs. The command type is the same Generic family as the lock and unlock
            // commands, but it performs a different operation.
            return new Commands.Implementation.Administration.PreferenceManagementService.Generic.RefreshPreferencesCommand()
            {

            }

            ;
        }

        #endregion


        #region RefreshPreferences2

        /// <summary>
        /// Similar to the getPreferences operation, this operation retrieves the values, valences, scope and source file path of the preferences
        /// specified in PreferenceNames input. This operation also populates each preference with the defining scope of the highest-precedent preference
        /// definition of the same name, and its preference descriptions if the 'includePreferenceDescriptions' input argument is specified as true.  It
        /// also updates the preferences cache local to a Teamcenter application first, and then retrieves fresh preferences from database.
        /// If a preference is returned, it is valid, otherwise an error
        /// message is returned within the service data.
        /// <P>
        /// Use cases: This operation is called refreshing preferences.
        /// </summary>
        /// <param name="PreferenceNames">This input argument is the name of the preferences being retrieved. </param>
        /// <param name="IncludePreferenceDescriptions">Whether the preference descriptions are returned. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.RefreshPreferences2Command
            RefreshPreferences2(
                List<string> PreferenceNames,
                bool IncludePreferenceDescriptions)
        {
            // Inputs are copied as given. The command type is separate from GetPreferences even
            // though the argument pair matches it.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.RefreshPreferences2Command()
            {
                PreferenceNames = PreferenceNames,
                IncludePreferenceDescriptions = IncludePreferenceDescriptions
            }

            ;
        }

        #endregion


        #region RemoveStalePreferenceInstancesAtLocations

        /// <summary>
        /// As of Teamcenter 11.5, there is no replacement for this operation.
        /// <P>
        /// Removes stale instances of preferences and categories across various
        /// preference locations (user, group, group role, role, SITE scopes).
        /// <P>
        /// A stale preference (and category) is not referenced
        /// by any other object within Teamcenter. An example
        /// of a preference instance that gets staled might be one that
        /// is stored at the user level, belonging to a user object which
        /// gets purged. Such stale preferences are then purged,
        /// to conserve database space.
        /// </summary>
        /// <param name="Locations">locations </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 11.5, there is no replacement for this operation.")]
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.RemoveStalePreferenceInstancesAtLocationsCommand
            RemoveStalePreferenceInstancesAtLocations(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceLocation> Locations)
        {
            // Marked Obsolete with no replacement. The locations list is stored by reference
            // without validation.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.RemoveStalePreferenceInstancesAtLocationsCommand()
            {
                Locations = Locations
            }

            ;
        }

        #endregion


        #region SetPreferences

        /// <summary>
        /// As of Teamcenter 10, use the setPreferences2 or setPreferencesDefinition operations from the _2012_09 namespace.
        /// <P>
        /// This operation allows you to create and update both simple and complex preferences.
        /// </summary>
        /// <param name="SetPrefInput">Teamcenter preferences that you want to set or create. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 10, use the setPreferences2 or setPreferencesDefinition operations from the _2012_09 namespace.")]
        public static Commands.Implementation.Administration.PreferenceManagementService._2007_06.SetPreferencesCommand
            SetPreferences(
                List<Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement.PreferencesSetInput> SetPrefInput)
        {
            // Marked Obsolete. Prefer SetPreferences2 or SetPreferencesDefinition, which take
            // different input types.
            return new Commands.Implementation.Administration.PreferenceManagementService._2007_06.SetPreferencesCommand()
            {
                SetPrefInput = SetPrefInput
            }

            ;
        }

        #endregion


        #region SetPreferences2

        /// <summary>
        /// This operation allows you to create, delete, and update preference instances.
        /// <P>
        /// Use cases: This operation is called setting preferences.
        /// </summary>
        /// <param name="PreferenceInput">Teamcenter preferences that you want to set, create, or update. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferences2Command
            SetPreferences2(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In> PreferenceInput)
        {
            // The input list is stored by reference. Create, update and delete are all expressed
            // in its entries, not chosen by this method.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferences2Command()
            {
                PreferenceInput = PreferenceInput
            }

            ;
        }

        #endregion


        #region SetPreferencesAtLocations

        /// <summary>
        /// This operation allows you to create, delete, and update preference instances in the specified preference scope.
        /// <P>
        /// Use cases: This operation is called setting preferences.
        /// </summary>
        /// <param name="SetPreferenceIn">Teamcenter preferences that you want to set, create, or update at the specified scope. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferencesAtLocationsCommand
            SetPreferencesAtLocations(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesAtLocationsIn> SetPreferenceIn)
        {
            // A definition must already exist for each preference set here, so
            // SetPreferencesDefinition has to run first. This method does not enforce that order.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferencesAtLocationsCommand()
            {
                SetPreferenceIn = SetPreferenceIn
            }

            ;
        }

        #endregion


        #region SetPreferencesDefinition

        /// <summary>
        /// This operation allows you to create, delete, and update preference definitions.This operation also allows you to create
        /// preference unit, valence and other value constraint attributes for the preference. It is required to call this operation
        /// before SetPreferencesAtLocations() as a preference definition needs to exist in order to
        /// create a preference instance.
        /// <P>
        /// Use cases: This operation is called setting preferences.
        /// </summary>
        /// <param name="PreferenceInput">Teamcenter preferences definitions that you want to set, create, or update. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferencesDefinitionCommand
            SetPreferencesDefinition(
                List<Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesDefinitionIn> PreferenceInput)
        {
            // Run this before SetPreferencesAtLocations for new preferences. The input list is
            // stored as given.
            return new Commands.Implementation.Administration.PreferenceManagementService._2012_09.SetPreferencesDefinitionCommand()
            {
                PreferenceInput = PreferenceInput
            }

            ;
        }

        #endregion


        #region UnlockSitePreferences

        /// <summary>
        /// As of Teamcenter 11.6, there is no replacement for this operation.
        /// <P>
        /// Unlocks preferences in the given preference scopes (site and site updates).
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        [System.Obsolete("As of Teamcenter 11.6, there is no replacement for this operation.")]
        public static Commands.Implementation.Administration.PreferenceManagementService.Generic.UnlockSitePreferencesCommand
            UnlockSitePreferences()
        {
            // Marked Obsolete with no replacement. This is the counterpart of LockSitePreferences
            // and is built the same way with no inputs.
            return new Commands.Implementation.Administration.PreferenceManagementService.Generic.UnlockSitePreferencesCommand()
            {

            }

            ;
        }

        #endregion


    }  // end class
}
