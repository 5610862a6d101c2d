using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayStringArray;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt
{
     /// <summary>
     /// Exported through MEF so the host can discover this contributor and ask it for a type map
     /// manager.
     /// </summary>
     [Export(typeof(ITcTypeMapManagerFactoryContributor))]
    public class DocMgmtTcTypeMapMgrFactory : ITcTypeMapManagerFactoryContributor
    {
        public ITcTypeMapManager GetTypeMapManager()
        {
            return new TcTypeMapManager();
        }
    }
     /// <summary>
     /// Keeps the extensions this add-in supports and answers type questions through the shared
     /// static TcTypeMapsStore cache.
     /// </summary>
     internal class TcTypeMapManager : ITcTypeMapManager
     {
         private static ILog _log = LogManager.GetLogger(typeof(TcTypeMapManager));
         private List<string> _supportedExtensions = new List<string>();
         private IEnumerable<ITcTypeMap> _typeList = new List<ITcTypeMap>();

         /// <summary>
         /// Add an extension on which the TcFileInfoStore will act.
         /// Application should add the file type extensions using this method prior to calling the 'AddTcFileInfosToStore' on TcFileInfoStore.
         /// If no supported extension is added using this method then 'AddTcFileInfosToStore' on TcFileInfoStore will only return list of DatasetFileInfo objects with IsTcSupported functionality set to false.
         /// </summary>
         /// <param name="extension">File type / extension that is supported by the Application. The extension should not have a '.' in the string e.g. 'tif' instead of '.tif'</param>
         /// <exception cref="T:System.ArgumentNullException">Thrown if the string extension is null</exception>
         public void AddTcTypeMap(string @extension)
         {
             if (@extension == null)
             {
                 throw new ArgumentNullException("extension");
             }
             // Trims leading and trailing dots, so ".TIF" is stored as "tif" after lowercasing.
             // Duplicates are not checked and stay in the list.
             @extension = @extension.Trim(new char[] { '.' });
             this._supportedExtensions.Add(@extension.ToLower());
         }

         /// <summary>
         /// To add in bulk a group of extensions on which the TcFileInfoStore will act.
         /// Application should add the file type extensions using this method prior to calling the 'AddTcFileInfosToStore' on TcFileInfoStore.
         /// If no supported extension is added using this method then 'AddTcFileInfosToStore' on TcFileInfoStore will only return list of DatasetFileInfo objects with IsTcSupported functionality set to false.
         /// </summary>
         /// <param name="extensions">Collection of strings containing File type/extension that is supported by the Application. The extensions should not have a '.' in the string e.g. 'tif' instead of '.tif'</param>
         public void AddTcTypeMaps(IList<string> extensions)
         {
             foreach (string oneExt in extensions)
             {
                 AddTcTypeMap(oneExt);
             }
         }

         /// <summary>
         /// Gets a list of supported types from the TypeMap that you can use to de-serialize the data from the server.
         /// The types could be from the cache or from the server as needed.
         /// </summary>
         /// <returns>List of <see cref="ITcTypeMap"/></returns>
         public IEnumerable<ITcTypeMap> GetTcTypeMaps()
         {
             return TcTypeMapsStore.GetITcTypeMapsForExtensions(this._supportedExtensions);
         }

         /// <summary>
         /// Get the Type Map for a specific file extension
         /// </summary>
         /// <param name="extension"></param>
         /// <returns></returns>
         public ITcTypeMap GetTcTypeMap(string @extension)
         {
             ITcTypeMap typeMap = null;
             bool found = false;
             // The whole list is scanned even after a match; a null extension throws on ToLower.
             foreach (string foundExt in this._supportedExtensions)
             {
                 if (foundExt.Equals(@extension.ToLower()))
                 {
                     found = true;
                 }
             }

             if (found)
             {
                 // The extension is passed on in lower case, matching how supported extensions
                 // are stored and cached.
                 typeMap = TcTypeMapsStore.GetITcTypeMapForExtension(@extension.ToLower());
             }
             return typeMap;
         }

         /// <summary>
         /// Get the Type Map (if the server provides it to us) for a specific object type
         /// </summary>
         /// <param name="objectTypeName">Dataset type name</param>
         /// <returns></returns>
         public ITcTypeMap GetTcTypeMapFromObjectType(string objectTypeName)
         {
             ITcTypeMap foundTypeMap = null;
             // Only the cache is searched, with no server call; null is returned if nothing has
             // been cached yet.
             IEnumerable<ITcTypeMap> typeList = TcTypeMapsStore.GetCurrentCachedListOfITcTypeMaps();
             if (typeList != null)
             {
                 foreach (var typeMapObj in typeList)
                 {
                     foreach (
                             var soaDSType in
                                 typeMapObj.SOADatasetTypes)
                     {
                         // The break leaves only the inner loop, so when several maps list the
                         // type, the last one wins. The match is case sensitive, unlike
                         // IsSupportedTcType.
                         if (soaDSType.Equals(objectTypeName))
                         {
                             foundTypeMap = typeMapObj;
                             break;
                         }
                     }
                 }
             }
             return foundTypeMap;
         }

         // See if the file type we've found is something that we know how to work with.
         public bool IsSupportedTcType(string datasetType)
         {
             // This may query the server for extensions that are not yet cached.
             IEnumerable<ITcTypeMap> typeMapsForSupportedExt =
                     TcTypeMapsStore.GetITcTypeMapsForExtensions(
                             this._supportedExtensions);
             foreach (var typeMap in typeMapsForSupportedExt)
             {
                 IList<string> returnedDSTypes =
                         typeMap.SOADatasetTypes;
                 foreach (var oneDSType in returnedDSTypes)
                 {
                     // The dataset type compares without case; the extension comparison below is
                     // exact.
                     if (oneDSType.ToLower().Equals(datasetType.ToLower()))
                     {
                         //If this ds is part of supported only then the file with this type is supported.
                         foreach (string ext in this._supportedExtensions)
                         {
                             // A type counts only when its map's extension is in the supported
                             // list, not just because some supported extension fetched it.
                             if (ext.Equals(typeMap.Extension))
                             {
                                 return true;
                             }
                         }
                     }
                 }
             }
             return false;
         }

         // See if the file type we've found is something that the server can ever know about
         public bool IsConfiguredTcType(string datasetType)
         {
             // Unlike IsSupportedTcType, this looks at every cached map, including extensions
             // other managers requested, and never calls the server.
             IEnumerable<ITcTypeMap> typeMapsForSupportedExt =
                     TcTypeMapsStore.GetCurrentCachedListOfITcTypeMaps();
             if (typeMapsForSupportedExt != null)
             {
                 foreach (var typeMap in typeMapsForSupportedExt)
                 {
                     IList<string> returnedDSTypes =
                             typeMap.SOADatasetTypes;
                     foreach (var oneDSType in returnedDSTypes)
                     {
                         if (oneDSType.ToLower().Equals(datasetType.ToLower()))
                         {
                             //If this ds is part of configuration then the file with this type is supported.
                             return true;
                         }
                     }
                 }
             }

             return false;
         }

         public void Clear()
         {
             // Only this manager's extensions are cleared; the static type map cache is left as it
             // is.
             _supportedExtensions.Clear();
         }

     }

     /********************
     * Map class
     *********************/

     public static class TcTypeMapsStore
     {
         // fields
         private static ILog _log = LogManager.GetLogger(typeof(TcTypeMapsStore));
         /// <summary>
         /// Shared by every TcTypeMapsStore caller and keyed by extension exactly as passed in.
         /// Entries are never removed.
         /// </summary>
         private static Dictionary<string, ITcTypeMap> _cachedITcTypeMapDictionary = new Dictionary<string, ITcTypeMap>();

         public static List<ITcTypeMap> GetCurrentCachedListOfITcTypeMaps()
         {
             // Returns null rather than an empty list when nothing is cached, so callers must
             // check for null.
             if (_cachedITcTypeMapDictionary != null &&
                 _cachedITcTypeMapDictionary.Count > 0)
             {
                 List<ITcTypeMap> outputList = new List<ITcTypeMap>();
                 foreach (var typeMapObj in _cachedITcTypeMapDictionary)
                 {
                     outputList.Add(typeMapObj.Value);
                 }
                 return outputList;
             }
             return null;
         }

         /// <summary>
         /// Gets the ITcTypeMap for an extension.
         /// If the extension is not in the cache, it fetches it from the server.
         /// If is fetches it from the server and it does not have any, it returns null.
         /// </summary>
         /// <param name="extension">The extension string</param>
         /// <returns>ITcTypeMap object or null, if no type for the extension.</returns>
         public static ITcTypeMap GetITcTypeMapForExtension(string @extension)
         {
             // The dictionary is never null, so in practice only the missing key triggers a server
             // call.
             if (_cachedITcTypeMapDictionary == null ||
                 (!_cachedITcTypeMapDictionary.ContainsKey(@extension)))
             {
                 SOAToGetDatasetFileTypesFromExtensions(new List<string> { @extension });
             }

             // Checked again because the server may return nothing for this extension, leaving it
             // uncached.
             if (_cachedITcTypeMapDictionary.ContainsKey(@extension))
             {
                 return _cachedITcTypeMapDictionary[@extension];
             }
             return null;
         }

         /// <summary>
         /// Gets the ITcTypeMaps for list of extensions.
         /// If the extension is not in the cache, it fetches it from the server.
         /// If is fetches it from the server and it does not have any, returns empty list. 
         /// </summary>
         /// <param name="extensions">List of extensions for which the data needs to be returned </param>
         /// <returns>List of ITcTypeMaps for all extensions</returns>
         public static List<ITcTypeMap> GetITcTypeMapsForExtensions(List<string> extensions)
         {
             List<ITcTypeMap> foundTypeMaps = new List<ITcTypeMap>();
             List<string> notFoundExtensions = new List<string>();
             if (_cachedITcTypeMapDictionary != null &&
                 _cachedITcTypeMapDictionary.Count > 0)
             {
                 //See if the extensions are already cached locally. If some extesnions are found, populate type map for them from the data already cached.
                 foreach (var extension in extensions)
                 {
                     if (_cachedITcTypeMapDictionary.ContainsKey(extension))
                     {
                         foundTypeMaps.Add(_cachedITcTypeMapDictionary[extension]);
                     }
                     else
                     {
                         //Keep a record of the extensions that are not already found in cache so they can be queried from the server.
                         notFoundExtensions.Add(extension);
                     }
                 }
             }
             else
             {
                 // This aliases the caller's list; it is only read afterwards.
                 notFoundExtensions = extensions;
             }

             if (notFoundExtensions.Count > 0)
             {
                 //If not all extensions are found in cache, query server to fetch them. SOAToGetDatasetFileTypesFromExtensions method populates the type map for notFoundExtensions and store them in cache. In this call only notFoundExtensions list is passed to get the types corresponding to those extensions only.
                 SOAToGetDatasetFileTypesFromExtensions(notFoundExtensions);
                 // Extensions the server did not map are logged and left out, so the result can be
                 // shorter than the input.
                 foreach (var remainingExtension in notFoundExtensions)
                 {
                     if (_cachedITcTypeMapDictionary != null &&
                         _cachedITcTypeMapDictionary.ContainsKey(remainingExtension))
                     {
                         foundTypeMaps.Add(_cachedITcTypeMapDictionary[remainingExtension]);
                     }
                     else
                     {
                         //Note: This is a failure scenario, ideally this should not occur but may happen if something goes wrong in SOA work flow.
                         if (_log.IsErrorEnabled)
                         {
                             _log.Error("Soa to get Dataset File Types From Extensions must've failed to get the Dataset types.");
                         }
                     }
                 }
             }
             return foundTypeMaps;
         }

         private static void SOAToGetDatasetFileTypesFromExtensions(List<string> extensions)
         {
             // Runs synchronously and blocks the caller until the server replies.
             using (var datasetTypeWithExtCommand = DataManagementService.GetDatasetTypesWithFileExtension(extensions))
             {
                 var result = datasetTypeWithExtCommand.ExecuteSync();
                 ProcessGetDatasetTypeWithFileExtensionResults(datasetTypeWithExtCommand, result);
             }
         }

         private static void ProcessGetDatasetTypeWithFileExtensionResults(object sender, TcCommand<GetDatasetTypesWithFileExtensionResponse>.TcCommandCompletedEventArgs e)
         {
             // A cancelled or failed call leaves the cache as it was, so the same extensions are
             // asked for again next time.
             if (!e.Cancelled)
             {
                 if (e.Error != null)
                 {
                     _log.Error(e.Error.Message, e.Error);
                 }
                 else
                 {
                     if (SoaCommandHandler.HandleServiceData(e.Result.ServiceData, "GetDatasetTypesWithFileExtension"))
                     {
                         //We've gotten some data back, collect input for next SOA in the process
                         if (e.Result.Output != null && e.Result.Output.Length > 0)
                         {
                             //We've gotten valid results
                             Dictionary<Dictionary<ModelObject, string>, string> allTypes =
                                     CollectInputForTypeMap(
                                             e.Result.Output.ToList());
                             List<ModelObject> typeMos;
                             // The cache is built only when object_string loads on the type
                             // objects, since the type name is read from that property.
                             if (LoadPropOnTypeObjects(allTypes, out typeMos))
                             {
                                 BuildTypeMapCache(allTypes, typeMos);
                             }
                             else
                             {
                                 _log.Error("Failed to get object_string property on dataset type objects.");
                             }
                         }

                     }
                 }
             }
         }

         private static bool LoadPropOnTypeObjects(Dictionary<Dictionary<ModelObject, string>, string> allTypes, out List<ModelObject> typeMos)
         {
             typeMos = new List<ModelObject>();
             foreach (var oneExtType in allTypes)
             {
                 // Gathers the type objects for all extensions into one list so their properties
                 // load in a single call.
                 List<ModelObject> collectOneExtMos = oneExtType.Key.Select(oneExt => oneExt.Key).ToList();
                 typeMos.AddRange(collectOneExtMos);
             }

             var typeTcComps = typeMos;

             List<String> props = new List<String>();
             props.Add("object_string");
             using (GetPropertiesCommand propLoadCmd = DataManagementService.GetProperties(typeTcComps, props))
             {
                 var propLoadRes = propLoadCmd.ExecuteSync();
                 return SoaCommandHandler.HandleSyncCompletedArgs(propLoadRes, "GetProperties");
             }
         }

         /// <summary>
         /// Collects extensions vs dataset type information from the output supplied
         /// </summary>
         /// <param name="outputs">List of outputs containing extension and corresponding dataset typs</param>
         /// <returns>Dictionary of DStype mos + Reference names vs Extension strings</returns>
         private static Dictionary<Dictionary<ModelObject, string>, string> CollectInputForTypeMap(List<GetDatasetTypesWithFileExtensionOutput> outputs)
         {
             Dictionary<Dictionary<ModelObject, string>, string> allTypes =
                  new Dictionary<Dictionary<ModelObject, string>, string>();
             foreach (var oneOutput in outputs)
             {
                 string oneExt = oneOutput.FileExtension;
                 List<DatasetTypeInfo> typesInfo =
                         oneOutput.DatasetTypesInfo.ToList();
                 Dictionary<ModelObject, string> refNameDict =
                         new Dictionary<ModelObject, string>();
                 foreach (var oneType in typesInfo)
                 {
                     List<ReferenceInfo> refInfos = oneType.RefInfos.ToList();
                     foreach (var oneTypeRefInfo in refInfos)
                     {
                         // This is a substring match, so for "tif" a reference listing "tiff" also
                         // matches. Only the first matching reference per type is kept.
                         if (oneTypeRefInfo.FileExtension.Contains(oneExt))
                         {
                             // Add throws if a type tag shows up twice for one extension.
                             refNameDict.Add(oneType.Tag, oneTypeRefInfo.ReferenceName);
                             break;
                         }
                     }
                 }
                 // The key is a new dictionary object, so keys never collide. The extension is the
                 // value, and two outputs for one extension are both kept.
                 allTypes.Add(refNameDict, oneExt);
             }
             return allTypes;
         }

         /// <summary>
         /// Builds type map object from the allTypes dictionary collected
         /// </summary>
         /// <param name="allTypes">Dictionary of DStype mos + reference names corresponding to extensions</param>
         /// <param name="typeMos">List collected for type mos</param>
         private static void BuildTypeMapCache(Dictionary<Dictionary<ModelObject, string>, string> allTypes, List<ModelObject> typeMos)
         {
             // Turns the loaded model objects into components so that object_string can be read
             // from them.
             List<TcComponent> typesTcComps =
                     TcAppSessionMgr.TheInstance.GetOrRequestSession().ComponentFactory.GetComponents(typeMos);

             foreach (var oneExtType in allTypes)
             {
                 List<IDatasetTypeInfo> allInfoForExt =
                         new List<IDatasetTypeInfo>();
                 string curExt = oneExtType.Value;
                 foreach (var oneType in oneExtType.Key)
                 {
                     // The first component with a matching Uid is used. ToList()[0] throws if no
                     // component matches.
                     TcDatasetTypeInfo oneTypeInfo =
                             ProcessSoaDatasetTypeInfo(
                                     typesTcComps.Where(
                                             comp =>
                                                     oneType.Key.Uid ==
                                                     comp.Uid).ToList()[0],
                                     oneType.Value);
                     if (oneTypeInfo != null)
                     {
                         allInfoForExt.Add(oneTypeInfo);
                     }
                 }

                 var typeMap = TcTypeMap.CreateTcTypeMap(curExt, allInfoForExt);
                 // Add throws if the extension is already cached, for example when another caller
                 // cached it between the check and the server call.
                 _cachedITcTypeMapDictionary.Add(curExt, typeMap);
             }
         }

         /// <summary>
         /// Process data collected from the output that the type map SOA provides.
         /// </summary>
         /// <param name="tcComponent">The actual Dataset type component.</param>
         /// <param name="referenceName">The corresponding reference name relation to the dataset. This is not the external refence TYPE, but the reference TYPE NAME. </param>
         /// <returns>The created TcDatasetTypeInfo object that models a dataset type</returns>
         private static TcDatasetTypeInfo ProcessSoaDatasetTypeInfo(TcComponent tcComponent, string referenceName)
         {
             string tcObjtypeName = null;
             string uiObjtypeName = null;

             if (tcComponent != null)
             {
                 try
                 {
                     ITcProperty tcProp = tcComponent.GetProperty("object_string");
                     if (tcProp != null)
                     {
                         tcObjtypeName = tcProp.Value as string;
                         uiObjtypeName = tcProp.UiValue;
                     }

                     // Without the type name no info object is built, and null is returned so that
                     // type is left out of the map.
                     if (tcObjtypeName != null)
                     {
                         //Return a new object based on the object string we received
                         return TcDatasetTypeInfo.CreateDatasetTypeInfo(tcObjtypeName, uiObjtypeName, referenceName, tcComponent);
                     }
                     else if (_log.IsErrorEnabled)
                     {
                         _log.Error("Retrieving of Dataset type name from the property failed hence not creating DatasetTypeInfo object.");
                     }
                 }
                 catch (Exception e)
                 {
                     if (_log.IsErrorEnabled)
                     {
                         _log.Error(e.Message, e);
                     }
                 }
             }
             else if (_log.IsErrorEnabled)
             {
                 _log.Error("The Model object for the Dataset provided is null hence cannot process DatasetTypeInfo object");
             }
             return null;
         }
     }

        /// <summary>
    /// Represents the per-language display string xml file in the style sheet runtime folder
    /// </summary>
    public static class DisplayStringManager
    {
        // fields
        private const string FILE_NAME_BASE = @"DisplayStrings_{0}.xml";
        private static ILog _log = LogManager.GetLogger(typeof(DisplayStringManager));
        private static FileInfo _file = null;
        private static DisplayStringFile _dsFile = null;

        // properties
        /// <summary>
        /// Represents the style sheet file
        /// </summary>
        private static FileInfo CurrentFile
        {
            get
            {
                // The path is resolved once and cached for the process, so a later change of
                // language does not pick a new file.
                if (_file == null)
                {
                    _file = GetFile();
                }
                return _file;
            }
        }

        /// <summary>
        /// Represents all the information regarding the style sheet file
        /// </summary>
        public static DisplayStringFile CurrentDisplayStrings
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
            get
            {
                if (_dsFile == null)
                {
                    // When the file is missing, an empty set is used so server values can still be
                    // written later.
                    if ((CurrentFile != null) && CurrentFile.Exists)
                    {
                        XmlDocument doc = new XmlDocument();
                        try
                        {
                            doc.Load(CurrentFile.FullName);

                            _dsFile = (DisplayStringFile) XmlHelper.DeserializeObject(doc.OuterXml,
                                                                                               typeof (
                                                                                                       DisplayStringFile));
                        }
                        // Catching blindly since a corrupted display string file will stop all XML messages from
                        // updating until the user manually deletes the file
                        catch (Exception e)
                        {
                            _log.Warn("Loading XML file threw exception.", e);
                            // A file that cannot be read is swapped for an empty set, so the next
                            // AddToFile overwrites it instead of failing every time.
                            _dsFile = new DisplayStringFile();
                        }
                    }
                    else
                    {
                        _dsFile = new DisplayStringFile();
                    }
                }

                return _dsFile;
            }
            set
            {
                _dsFile = value;
            }
        }

        // methods

        /// <summary>
        /// Used to load a file and update existing values
        /// </summary>
        /// <param name="dStrings">The display strings to fill from the file</param>
        public static void CheckInFile(ref List<DisplayString> dStrings)
        {
            // Without a file on disk nothing is filled in; the values stay as they are, so
            // GetDisplayString fetches them from the server.
            if ((CurrentFile == null) ||
                !CurrentFile.Exists)
            {
                return;
            }

            foreach (DisplayString ds in dStrings)
            {
                // Searches the deserialized set in memory; the file name is not read again.
                string str = ReadFile(CurrentFile.FullName, ds.Key);
                if (str != null)
                {
                    ds.Value = str;
                }
            }
        }

        /// <summary>
        /// Searches the style sheet loaded into source code for a specific key
        /// </summary>
        /// <param name="fileName">Not used anymore</param>
        /// <param name="key">Key to search source code for</param>
        /// <returns>The value if key is found, null if key isn't found</returns>
        private static string ReadFile(string fileName, string key)
        {
            DisplayString ds = CurrentDisplayStrings.Entry.Find(delegate(DisplayString ds1)
                                                                    {
                                                                        // The key comparison is ordinal and case sensitive.
                                                                        // If a key appears twice, the first entry wins.
                                                                        return string.Equals(ds1.Key, key);
                                                                    });
            if (ds != null)
            {
                return ds.Value;
            }

            return null;
        }

        /// <summary>
        /// Returns the correct style sheet
        /// </summary>
        /// <returns>The display string file for the current language</returns>
        private static FileInfo GetFile()
        {
            string xmlFilePath = BuildFileName();
            FileInfo file = new FileInfo(xmlFilePath);
            // Both branches return the same path; the file does not have to exist yet.
            if ((file != null) && file.Exists)
            {
                return file;
            }
            return new FileInfo(xmlFilePath);
        }

        private static string BuildFileName()
        {
            // 1033 is the default LCID when there is no session or culture, giving
            // "DisplayStrings_1033.xml".
            int lcid = 1033;
            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            if (session != null)
            {
                ActiveCulture cult = ActiveCulture.AddAsResource();
                if (cult != null && cult.CultureInfo != null)
                {
                    lcid = cult.CultureInfo.LCID;
                }
            }

            return Path.Combine(OfficeClientDirectory.StylesheetRuntimeDir(session), 
                String.Format(FILE_NAME_BASE,lcid));
        }

        /// <summary>
        /// Used to update the style sheet with further key/value pairs
        /// </summary>
        /// <param name="dStrings">Key/value pairs to add</param>
        public static void AddToFile(List<DisplayString> dStrings)
        {
            // Adds only entries that have a value to the in-memory set, with no duplicate check.
            CurrentDisplayStrings.Entry.AddRange(dStrings.Where(ds => ds.Value != null));
            string fileText = XmlHelper.SerializeObject(CurrentDisplayStrings, typeof(DisplayStringFile));

            if ((CurrentFile != null) && CurrentFile.Exists)
            {
                // The file is deleted and then recreated instead of being overwritten, so shorter
                // content leaves no trailing bytes.
                CurrentFile.Delete();
            }

            using (FileStream fs = CurrentFile.Create())
            {
                CurrentFile.Refresh();
                // The true flag writes a UTF-8 byte order mark.
                Byte[] info = new UTF8Encoding(true).GetBytes(fileText);
                fs.Write(info, 0, info.Length);
            }
        }

        /// <summary>
        /// Retrieves the strings
        /// </summary>
        /// <param name="dStrings"></param>
        public static void GetDisplayString(ref List<DisplayString> dStrings)
        {
            if ((dStrings == null) ||
                (dStrings.Count < 1))
            {
                return;
            }

            // Check to see if the value is in the style sheet file
            CheckInFile(ref dStrings);

            // If not then go to the server
            List<DisplayString> temp = new List<DisplayString>();
            foreach (DisplayString ds in dStrings)
            {
                // A null value after the file lookup means the key needs a server lookup.
                if (ds.Value == null)
                {
                    temp.Add(ds);
                }
            }

            if (temp.Count > 0)
            {
                List<string> keys = temp.Select(ds => ds.Key).ToList<string>();
                Dictionary<string, string> output = TcSoaManager.NewInstance.GetDisplayStrings(keys);

                // add values to dstrings
                AddDictionaryValuesToDisplayString(output, ref temp);

                // Unresolved entries are not saved, so such a key is asked of the server again
                // on a later call.
                AddToFile(temp);
            }
        }

        public static void AddDictionaryValuesToDisplayString(Dictionary<String, String> outputStrings, ref List<DisplayString> dStrings)
        {
            // A null or empty server reply leaves every value null.
            if ((outputStrings != null) && (outputStrings.Count > 0))
            {
                foreach (DisplayString ds in dStrings)
                {
                    if (outputStrings.ContainsKey(ds.Key))
                    {
                        ds.Value = outputStrings[ds.Key];
                    }
                }
            }
        }
    }

    [Serializable]
     public class DisplayStringFile
     {
        // fields
        private List<DisplayString> _entry;

        // properties
        public List<DisplayString> Entry
        {
            get
            {
                // Created lazily, so Entry is never null, even after deserializing a file that has
                // no entries.
                if (_entry == null)
                {
                    _entry = new List<DisplayString>();
                }
                return _entry;
            }
            set
            {
                _entry = value;
            }
        }

    }

    /// <summary>
    /// A single line entry in the style sheet, this class wraps around a key value pair
    /// </summary>
    [Serializable]
    public class DisplayString
    {
        // properties
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }

        // constructors
        public DisplayString(){}

        public DisplayString(string key, string value)
        {
            Key = key;
            Value = value;
        }
    }
     public class TypeImageResolver
     {
         protected static ILog _logger = LogManager.GetLogger(typeof(TypeImageResolver));
         private String _imageBasePath;
         private String _typeImageBasePath;
         /// <summary>
         /// Volatile with double-checked locking, so other threads see a fully built instance.
         /// </summary>
         private static volatile TypeImageResolver _theInstance = null;

         /// <summary>
         /// Returns the singleton instance of this class
         /// </summary>
         public static TypeImageResolver TheInstance
         {
             get
             {
                 if (_theInstance == null)
                 {
                     // Locking on the Type object shares this lock with any other code that locks
                     // the same type.
                     lock (typeof (TypeImageResolver))
                     {
                         if (_theInstance == null)
                         {
                             _theInstance = new TypeImageResolver();
                         }
                     }
                 }
                 return _theInstance;
             }
         }

         protected TypeImageResolver() { }

         /// <summary>
         /// Returns the Icon URI for the given Teamcenter type
         /// </summary>
         /// <param name="typeInfo"></param>
         /// <returns></returns>
         public string GetTypeIconUri(ITcTypeInfo typeInfo)
         {
             TypeImageLoader.LoadTypeBasedImage(typeInfo);
             // The loader is called twice; only the second result is used, with the prefix removed
             // to leave a relative path.
             string typeUri = TypeImageLoader.LoadTypeBasedImage(typeInfo).ToString().Replace(TypeImageLoader.IMAGE_URI_PREFIX, "");
             this._typeImageBasePath = this.GetImageBasePath(this._typeImageBasePath, "Images");
             // The base path is worked out once and reused, so "Images" is added to it only the
             // first time.
             return String.Join("/", new[] { this._typeImageBasePath, typeUri });
         }

         public string GetCommandIconUri(string imageFileName)
         {
             this._imageBasePath = this.GetImageBasePath(this._imageBasePath, "Images/TcDocMgmt");
             return String.Join("/", new[] { this._imageBasePath, imageFileName });
         }

         private string GetImageBasePath(string imageBasePath, string leafDir)
         {
             if (String.IsNullOrEmpty(imageBasePath))
             {
                 // CodeBase is a file URI, so the cut at the last slash leaves the assembly folder
                 // in URI form, joined with "/".
                 String thisAssemblyUri = Assembly.GetExecutingAssembly().CodeBase;
                 int lastIndexOfSlash = thisAssemblyUri.LastIndexOf("/");
                 if (lastIndexOfSlash >= 0)
                 {
                     // If there is no slash, the base path stays empty and the result begins with
                     // "/" followed by the leaf folder.
                     imageBasePath = thisAssemblyUri.Substring(0, lastIndexOfSlash);
                 }
                 imageBasePath = String.Join("/", new[] { imageBasePath, leafDir });

             }
             return imageBasePath;
         }
     }
}
