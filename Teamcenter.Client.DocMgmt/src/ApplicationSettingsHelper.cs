/*
 * Loads and saves the user's Details-pane column choices kept in
 * UserPreferences.DetailsPreferenceSettingsObjects, converting between those stored settings
 * objects and DetailsPreferenceColumn items. Loading maps the saved settings into the caller's
 * collection. When nothing is saved, it first writes a fixed default list of sixteen properties
 * (only object_name, owning_user and last_mod_date checked) into the preferences and then maps
 * that list. Saving converts the columns back in the same order, keeping a column's display name
 * as a custom name only when the column is marked dirty; otherwise the name is looked up again
 * from PropertyName and BundleKey on the next load. A separate method builds eight default data
 * preference objects without touching the stored preferences.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Class to provide help methods to fetch and store user preferences in Teamcenter.
    /// </summary>
    public static class ApplicationSettingsHelper
    {
        /// <summary>
        /// Gets the Details Preference columns from user settings.
        /// </summary>
        /// <param name="detailsPrefColumns">The details which needs to be configured.</param>
        public static void GetDetailsPreferenceColumns(
            ref ObservableCollection<DetailsPreferenceColumn> detailsPrefColumns)
        {
            // A null collection makes the call do nothing at all; the defaults are not written to
            // the preferences in that case either.
            if (detailsPrefColumns != null)
            {
                // An empty stored collection is handled the same as a missing one, so it is
                // replaced by the defaults in UserPreferences as a side effect of this read.
                if (UserPreferences.DetailsPreferenceSettingsObjects != null && 
                    UserPreferences.DetailsPreferenceSettingsObjects.Count > 0)
                {
                    // The mapping only appends and never clears the target, so the caller should
                    // pass an empty collection; calling this twice on the same collection
                    // duplicates every column.
                    MapDetailsPrefSettingsToDetailsPrefColumns(
                        UserPreferences.DetailsPreferenceSettingsObjects, ref detailsPrefColumns);
                }
                else
                {
                    // This branch writes the default settings into UserPreferences before filling
                    // the collection, so afterwards a read sees a non-empty stored list.
                    SetDefaultDetailsPreferenceColumns(ref detailsPrefColumns);
                }
            }
        }

        /// <summary>
        /// To save the details preference column settings to User Preferences.
        /// </summary>
        /// <param name="detailsPrefColumns">The columns to be saved.</param>
        public static void SaveDetailsPreferenceColumnsToUserSettings(
            ObservableCollection<DetailsPreferenceColumn> detailsPrefColumns)
        {
            // The whole stored collection is replaced by a new one built from the columns; a null
            // argument throws inside the mapping loop.
            UserPreferences.DetailsPreferenceSettingsObjects = MapDetailsPrefColumnsToDetailsPrefSettings(detailsPrefColumns);
        }

        /// <summary>
        /// To retrieve the default details preferences to be configured. Sets it in the user preferences, and updates
        /// the collection objects provided.
        /// </summary>
        /// <param name="detailsPrefColumns">The collection which needs to be updated by the default columns to appear
        /// in the Details pane.</param>
        public static void SetDefaultDetailsPreferenceColumns(
            ref ObservableCollection<DetailsPreferenceColumn> detailsPrefColumns)
        {
            // This overwrites any settings already stored, including custom column names and
            // checked states.
            SetDefaultDetailsPreferenceSettingsObjects();
            if (UserPreferences.DetailsPreferenceSettingsObjects != null)
            {
                MapDetailsPrefSettingsToDetailsPrefColumns(
                    UserPreferences.DetailsPreferenceSettingsObjects, ref detailsPrefColumns);
            }
        }

        /// <summary>
        /// To get default details preferences to be configured.
        /// </summary>
        public static void SetDefaultDetailsPreferenceSettingsObjects()
        {
            // Sets up the Default columns to be configured for details preferences.
            UserPreferences.DetailsPreferenceSettingsObjects =
                new ObservableCollection<DetailsPreferenceSettingsObject>
            {
                new DetailsPreferenceSettingsObject(string.Empty, "object_name", true, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "owning_user", true, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "last_mod_date", true, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "WebClientURL", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "item_id", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "item_revision_id", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "uid", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "object_type", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "creation_date", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "file_size", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "owning_group", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "relation_type", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "release_status_list", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "checked_out", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "checked_out_user", false, "TcDocMgmt"),
                new DetailsPreferenceSettingsObject(string.Empty, "is_modifiable", false, "TcDocMgmt")
            };
        }

        /// <summary>
        /// To map the UserSettings default objects to that of the ones in details preference columns.
        /// </summary>
        /// <param name="detailsPrefSettingsObjects">The UserSetting objects.</param>
        /// <param name="detailsPrefColumns">The collection of columns to be populated.</param>
        public static void MapDetailsPrefSettingsToDetailsPrefColumns(
            ObservableCollection<DetailsPreferenceSettingsObject> detailsPrefSettingsObjects,
            ref ObservableCollection<DetailsPreferenceColumn> detailsPrefColumns)
        {
            // The source must not be null, and the columns are added in the source order, which is
            // how column order survives a save and load.
            foreach (DetailsPreferenceSettingsObject detailsPrefSettingsObject in detailsPrefSettingsObjects)
            {
                var detailsPreferenceColumn = new DetailsPreferenceColumn();
                // A null CustomColumnName throws here, so stored objects must carry string.Empty
                // for "no custom name"; the save path below always writes one or the other.
                if (detailsPrefSettingsObject.CustomColumnName.Equals(string.Empty))
                {
                    // For the default entry ("", "object_name", true, "TcDocMgmt") the column name
                    // becomes "object_name".Lookup("TcDocMgmt"), so the displayed text follows
                    // that lookup rather than any stored text.
                    detailsPreferenceColumn.ColumnName =
                        detailsPrefSettingsObject.PropertyName.Lookup(detailsPrefSettingsObject.BundleKey);
                }
                else
                {
                    // A non-empty custom name is used verbatim and skips the lookup entirely.
                    detailsPreferenceColumn.ColumnName = detailsPrefSettingsObject.CustomColumnName;
                }

                detailsPreferenceColumn.IsChecked = detailsPrefSettingsObject.IsChecked;
                detailsPreferenceColumn.BundleKey = detailsPrefSettingsObject.BundleKey;
                // A freshly loaded column starts clean; unless something marks it dirty before
                // saving, its name is saved as string.Empty and looked up again on the next load.
                detailsPreferenceColumn.IsDirty = false;
                // PropertyName and BundleKey are carried along so the column can be turned back
                // into a settings object and its name looked up again later.
                detailsPreferenceColumn.PropertyName = detailsPrefSettingsObject.PropertyName;
                detailsPrefColumns.Add(detailsPreferenceColumn);
            }
        }

        /// <summary>
        /// Map details preference columns to the ones used to store user settings.
        /// </summary>
        /// <param name="detailsPrefColumns">The details preference column collection.</param>
        /// <returns>Collection of DetailsPreferenceSettingsObjects</returns>
        public static ObservableCollection<DetailsPreferenceSettingsObject> MapDetailsPrefColumnsToDetailsPrefSettings(
            ObservableCollection<DetailsPreferenceColumn> detailsPrefColumns)
        {
            ObservableCollection<DetailsPreferenceSettingsObject> prefSettingsObjects = new ObservableCollection<DetailsPreferenceSettingsObject>();
            foreach (DetailsPreferenceColumn column in detailsPrefColumns)
            {
                DetailsPreferenceSettingsObject prefObject = new DetailsPreferenceSettingsObject();
                // IsDirty decides whether the current display name is persisted. Example: a
                // renamed column with IsDirty true is stored with that name and restored by the
                // custom-name branch of the loader.
                if (column.IsDirty)
                {
                    prefObject.CustomColumnName = column.ColumnName;
                }
                else
                {
                    // Writing string.Empty rather than null keeps the loader's Equals check from
                    // throwing.
                    prefObject.CustomColumnName = string.Empty;
                }

                // IsChecked, PropertyName and BundleKey are copied for every column, dirty or not,
                // so a reload rebuilds the same set of columns.
                prefObject.IsChecked = column.IsChecked;
                prefObject.PropertyName = column.PropertyName;
                prefObject.BundleKey = column.BundleKey;
                prefSettingsObjects.Add(prefObject);
            }

            // A new collection is returned each time, with one settings object per column in input
            // order.
            return prefSettingsObjects;
        }

        /// <summary>
        /// A helper method to generate all prefernce objects and their scope.
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<DataPreferenceObject> GenerateDefaultDataPreferenceObjects()
        {
            // A new collection of eight entries (Folder, Item, ItemRevision, Office, Image, Jt,
            // Form, Others), all scoped to DataPreferenceEnums.Details with bundle key
            // "TcDocMgmt". Office and Image have all three visibility values "Visible", Form has
            // two "Hidden", and the rest have "Visible", "Visible", "Hidden". Nothing is stored in
            // UserPreferences here.
            return new ObservableCollection<DataPreferenceObject>
            {
                new DataPreferenceObject("Visible",
                    "Visible",
                    "Hidden",
                    "Folder",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_folders"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Hidden",
                    "Item",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_items"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Hidden",
                    "ItemRevision",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_itemrevs"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Visible",
                    "Office",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_office"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Visible",
                    "Image",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_image"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Hidden",
                    "Jt",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_jt"),
                new DataPreferenceObject(
                    "Visible",
                    "Hidden",
                    "Hidden",
                    "Form",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_form"),
                new DataPreferenceObject(
                    "Visible",
                    "Visible",
                    "Hidden",
                    "Others",
                    DataPreferenceEnums.Details,
                    "TcDocMgmt",
                    "datapref_other")
            };
        }
    }
}
