using System;
using System.Runtime.InteropServices; 
using System.Collections;
using Microsoft.Win32;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    public static class Utilities
    {
        /// <summary>
        /// Ids handed out by GetNextId start at 1 and rise by one per call for the life of the
        /// process; nothing resets them.
        /// </summary>
        static private int _id = 1;
        /// <summary>
        /// Element ids start at "id100"; each call takes the current counter and then advances it.
        /// </summary>
        static private int _elemid = 100;
        
        public const string SOASEPARATOR = "_?_";

        public const int CheckedoutColor = 24;
        public const int OverwriteColor = 22;
        public const int SkippedColor = 40;
        public const string VENDORPREFIX = "VEN_";
        public const string DUPPREFIX = "D•P_";
        public const string EMPTYIDPREFIX = "#OBJ_";
        public const string FORMPREFIX = "#AUTO";
        public const string LASTOBJECTSUFFIX = "_remove";
        public const string MFKSUFFIX = "*";
        /// <summary>
        /// The site id is taken from the element id counter when the class initialises, so it is
        /// fixed for the process and later element ids begin after it.
        /// </summary>
        static private string _siteId = GetNextElemId();

        /// <summary>
        /// Gets the next id.
        /// </summary>
        /// <returns></returns>
        static public int GetNextId()
        {
            return _id++;
        }

        /// <summary>
        /// Gets the next element id.
        /// </summary>
        /// <returns></returns>
        static public string GetNextElemId()
        {
            // Example: with the counter at 100 this returns "id100" and leaves the counter at 101.
            string elemid = "id" + Convert.ToString(_elemid);
            _elemid++;
            return elemid;
        }

        /// <summary>
        /// Gets the siteID and this is required for AW4.2. No other api required.
        /// </summary>
        static public string SiteId
        {
            get { return _siteId; }
        }

        static private string _controlFilePath = string.Empty;
        static private int _batchSize = 0;
        static private LoggingLevels _loggingLevel = LoggingLevels.None;
        static private string _dataFilePath = string.Empty;
        static private ImportTypes _importType = ImportTypes.Other;
        static private int _dataStartRow = 0;
        static private bool _cfParsed = false;
        static private Hashtable _idvsRowMap = null;
        static private Hashtable _changedRows = new Hashtable();
        static private int _objectIDColumn = 0;
        static private string _lastExportedDate = string.Empty;
        // Cached indices of the custom document properties
        static private Hashtable propIndices = new Hashtable();
        static private Office.DocumentProperties docProps = null;
        /// <summary>
        /// Gets/Sets the last exported date.
        /// </summary>
        static public string LastExportedDate
        {
            get { return _lastExportedDate; }
            set { _lastExportedDate = value; }
        }

        /// <summary>
        /// Gets the max number data file columns.
        /// </summary>
        static public int ValidDataFileColumns
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of the import.
        /// </summary>
        /// <value>The type of the import.</value>
        static public ImportTypes ImportType
        {
            get { return _importType; }
            set { _importType = value; }
        }

        /// <summary>
        /// Gets/Sets the condition for control file parse.
        /// </summary>
        static public bool CFParsed
        {
            get { return _cfParsed; }
            set { _cfParsed = value; }
        }

        /// <summary>
        /// Gets/Sets the hashtable mapping a key which is concatenation of Teamcenter ID and type as value to row number as key
        /// </summary>
        static public Hashtable IDvsRowMap
        {
            get { return _idvsRowMap; }
            set { _idvsRowMap = value; }
        }

        /// <summary>
        /// Gets/Sets the hashtable containing the row numbers of the changed rows
        /// </summary>
        static public Hashtable ChangedRows
        {
            get { return _changedRows; }
            set { _changedRows = value; }
        }

        /// <summary>
        /// Gets/Sets the change tracking mode
        /// </summary>
        static public int ChangeTrackingMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the export locale
        /// </summary>
        static public string ExportLocale
        {
            get;
            set;
        }

        /// <summary>
        /// Add a changed Row into the ChangedRows hashtable if not already there
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="change"></param>
        static public void AddChangedRows(string objectID, string change)
        {
            try
            {
                // The latest change for an object id replaces any earlier one, so only one entry
                // per object is kept.
                if (_changedRows.ContainsKey(objectID))
                {
                    _changedRows[objectID] = change;
                }
                else
                {
                    _changedRows.Add(objectID, change);
                }
            }
            catch { }
        }

        /// <summary>
        /// Clear the changed rows hashtable
        /// </summary>
        static public void ClearChangedRows()
        {
            // A fresh table is assigned rather than cleared in place, so a reference obtained
            // earlier through ChangedRows keeps its old entries.
            _changedRows = null;
            _changedRows = new Hashtable();
        }
        /// <summary>
        /// Gets/Sets the data start row.
        /// </summary>
        /// <value>The data start row.</value>
        static public int DataStartRow
        {
            get { return _dataStartRow; }
            set { _dataStartRow = value; }
        }

        /// <summary>
        /// Gets the data header row.
        /// </summary>
        /// <value>The data header row.</value>
        static public int DataHeaderRow
        {
            // The header row is assumed to sit directly above the first data row; with
            // DataStartRow at 0 this gives -1.
            get { return (_dataStartRow - 1); }            
        }

        /// <summary>
        /// Gets/Sets the object ID column.
        /// </summary>
        /// <value>The object ID column.</value>
        static public int ObjectIDColumn
        {
            get { return _objectIDColumn; }
            set { _objectIDColumn = value; }
        }

        /// <summary>
        /// Gets the teamcenter soa client connection.
        /// </summary>
        static public SOAConnection Connection
        {
            // Each read builds a new SOAConnection, so every preference and display string call
            // below uses a separate instance.
            get { return new SOAConnection(); }
        }

        /// <summary>
        /// Gets/Sets the control file path.
        /// </summary>

        static public string ControlFilePath
        {
            get { return _controlFilePath; }
            set { _controlFilePath = value; }
        }

        /// <summary>
        /// Gets/Sets the data file path.
        /// </summary>
        /// <value>The data file path.</value>
        static public string DataFilePath
        {
            get { return _dataFilePath; }
            set { _dataFilePath = value; }
        }

        /// <summary>
        /// Gets TC Preference value from user scope.
        /// </summary>
        static public string GetPreference(string preferenceName)
        {
            return Connection.GetPreference(preferenceName, "user");
        }

        /// <summary>
        /// Gets TC Preference value from a given scope.
        /// </summary>
        static public string GetPreference(string preferenceName, string scope)
        {
            return Connection.GetPreference(preferenceName, scope);
        }

        /// <summary>
        /// Sets TC Preference value.
        /// </summary>
        static public bool SetPreference(string preferenceName, string scope, string value)
        {
            return Connection.SetPreference(preferenceName, scope, value);
        }

        /// <summary>
        /// Deletes the preference.
        /// </summary>
        static public bool DeletePreference(string preferenceName, string scope)
        {
            // Only the name is passed on; the scope argument does not reach the delete call.
            return Connection.DeletePreference(new string[] {preferenceName});
        }

        /// <summary>
        /// Get teamcenter server default date format.
        /// </summary>
        public static string GetServerDefaultDateFormat()
        {
            // A missing DefaultDateFormat entry makes the lookup or the conversion throw, and
            // nothing here catches it.
            return ConvertToExcelFormat(Connection.GetDisplayStrings(new string[] { "DefaultDateFormat" })["DefaultDateFormat"]);
        }

        /// <summary>
        /// Gets/Sets the batch size for operations.
        /// </summary>
        static public int BatchSize
        {
            get { return _batchSize; }
            set { _batchSize = value; }
        }

        /// <summary>
        /// Converts a given string representation of date(in teamceter server format) to an Excel supported format.
        /// </summary>
        private static string ConvertToExcelFormat(string serverFormat)
        {
            // Order matters: "%B" is left unchanged when "%b" runs because the match is case
            // sensitive. Example: "%d-%b-%Y %H:%M" becomes "dd-MMM-yyyy HH:mm". "%w" and "%c" are
            // removed.
            return serverFormat.Replace("%d", "dd").Replace("%m", "MM").Replace("%b", "MMM").Replace("%B", "MMMM").Replace("%y", "yy")
                .Replace("%Y", "yyyy").Replace("%I", "hh").Replace("%H", "HH").Replace("%M", "mm").Replace("%S", "ss").Replace("%w", "").Replace("%c", "");
        }

        /// <summary>
        /// Gets the value for the settings name from registry.
        /// </summary>
        static public string GetSetting(string settingName)
        {
            RegistryKey rootKey = Registry.CurrentUser;
            RegistryKey key = null;
            string val = string.Empty;
            try
            {
                rootKey = Registry.CurrentUser;
                key = rootKey.OpenSubKey(@"SOFTWARE\NORTATEC\ExcelImport");
                if (key != null)
                {
                    val = (string)key.GetValue(settingName);
                    key.Close();
                }

                // A missing or empty value is written back as an empty string so the name appears
                // under the key, and the caller gets an empty string instead of null.
                if ((val == null) || (val == String.Empty))
                {
                    key = rootKey.CreateSubKey(@"SOFTWARE\NORTATEC\ExcelImport");
                    key.SetValue(settingName, "");
                    val = string.Empty;
                    key.Close();
                }
            }
            catch (Exception exc)
            {
                // Registry errors are logged and the value read so far is returned, so callers
                // never see the exception.
                Logger.WriteToLog(exc, "Advanced");
            }

            return val;
        }

        /// <summary>
        /// Sets the settings name and value into the registry.
        /// </summary>
        static public void SetSetting(string settingName, string settingValue)
        {

            try
            {
                RegistryKey rootKey = Registry.CurrentUser;
                // CreateSubKey opens the key when it exists, so this both creates and updates.
                RegistryKey key = rootKey.CreateSubKey(@"SOFTWARE\NORTATEC\ExcelImport");
                key.SetValue(settingName, settingValue);
                key.Close();
            }
            catch (Exception exc)
            {
                Logger.WriteToLog(exc, "Advanced");
            }
        }

        /// <summary>
        /// Gets the value for the teamcenter connection info stored in the excel workbook as custom document properties.
        /// </summary>
        static public string GetDocumentProperty(Workbook xlBook, string propName, bool useCache=false)
        {
            string propValue = string.Empty;
            Office.DocumentProperty docProp = null;
            if (xlBook != null)
            {
                // Without useCache the cached property collection and name-to-index map are
                // dropped, so changes made to the workbook since the last read are picked up.
                if (!useCache)
                {
                    docProps = null;
                    propIndices.Clear();
                }
                if (docProps == null)
                {
                docProps = (Office.DocumentProperties)xlBook.CustomDocumentProperties;
                }
                if (((Office.DocumentProperties)xlBook.CustomDocumentProperties) != null)
                {
                    // The name-to-index map is built only when empty; a duplicate name keeps its
                    // first index because the second Add throws and is ignored.
                    if (propIndices == null || propIndices.Count == 0)
                    {
                        //Read all properties and indices once
                        for (int i = 1; i <= docProps.Count; i++)
                        {
                            docProp = docProps[i];
                            try
                            {
                                propIndices.Add(docProp.Name, i);
                            }
                            catch { }
                        }
                    }
                    int index = 0;
                    try
                    {
                        if (propIndices != null && propIndices.Count > 0)
                        {
                            // An unknown name fails the unboxing cast and the catch leaves the
                            // value as an empty string.
                            index = (int)propIndices[propName];
                            propValue = (string)docProps[index].Value;
                        }
                    }
                    catch { }
                }
            }
            return propValue;
        }

        /// <summary>
        /// Replaces every occurrence of the pattern with no regard to case, copying the unmatched
        /// text from the original so its casing is kept.
        /// </summary>
        public static string ReplaceEx(string original, string pattern, string replacement)
        {
            int count, position0, position1;
            char[] chars = null;
            count = position0 = position1 = 0;

            try
            {
                string upperString = original.ToUpper();
                string upperPattern = pattern.ToUpper();
                // The buffer is sized for the worst case where every position starts a match.
                // Example: length 10, pattern 2, replacement 5 gives 5 * 3 = 15 extra chars, 25 in
                // all.
                int inc = (original.Length / pattern.Length) *
                          (replacement.Length - pattern.Length);
                chars = new char[original.Length + Math.Max(0, inc)];

                while ((position1 = upperString.IndexOf(upperPattern,
                                                  position0)) != -1)
                {
                    for (int i = position0; i < position1; ++i)
                        chars[count++] = original[i];
                    for (int i = 0; i < replacement.Length; ++i)
                        chars[count++] = replacement[i];
                    position0 = position1 + pattern.Length;
                }

                // When no match is found the original string comes back unchanged; a match at
                // index 0 that leaves position0 at 0 also takes this path.
                if (position0 == 0) return original;

                for (int i = position0; i < original.Length; ++i)
                    chars[count++] = original[i];
            }
            catch { }
            // On failure, such as an empty pattern causing division by zero, this builds a string
            // from whatever was copied so far; a null buffer makes this throw.
            return new string(chars, 0, count);
        }

        /// <summary>
        /// Gets logging level
        /// </summary>
        static public LoggingLevels LoggingLevel
        {
            get { return _loggingLevel; }
            set { _loggingLevel = value; }
        }
    }
}
