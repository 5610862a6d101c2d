using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using Teamcenter.Client.Applauncher.Gensrc;
using Teamcenter.Client.Applauncher.Util;

namespace Teamcenter.Client.Applauncher.Common
{
	/// <summary>
	/// The TcDataManager class provides the data manipulation capabilities for an
	/// application that launches the Rich Client.
	/// </summary>
	public class TcDataManager
    {
        /// <summary>
        /// Create a new instance of TcDataManager. A launch definition
        /// must be passed in when using the service to an instance.
        /// </summary>
        public TcDataManager()
        {
            _parsedDataInfos = new List<DataInfo>();
            _parsedTools = new List<ToolInfo>();
        }
		
        /// <summary>
        /// Parse the launch definition XML. This method fills the parsed data infos and
        /// parsed tools, which can be obtained with the ParsedDataInfos and ParsedTools
        /// properties.
        /// </summary>
        /// <param name="launchDefinitionXML"> XML-formatted contents of the launch definition.</param>
        /// <returns> true if the XML was parsed successfully, else false.</returns>
        public bool ParseLaunchDefinition(String launchDefinitionXML)
        {
            bool parseSucceeded = false;
            // A new id is created for each parse, so log lines from separate parses can be told
            // apart.
            _tcDataMgrParseID = Guid.NewGuid().ToString(); // give the instance a unique ID
            StringBuilder buf = new StringBuilder("TcDataManager [");
            buf.Append(_tcDataMgrParseID);
            buf.Append("] - parse launch definition.");
            _logger.Info(buf.ToString());

            LaunchDefinitionParser parser = new LaunchDefinitionParser();
            LaunchDefinition launchDef = parser.Parse(launchDefinitionXML);
            if (launchDef != null)
            {
                // Results are replaced only when parsing yields a definition; a failed parse
                // leaves the previous tools, data infos and encoding in place.
                _lastLaunchDefEncoding = parser.GetLaunchDefinitionEncoding();
                _parsedTools.Clear();
                _parsedDataInfos.Clear();
                // Every Tool element yields a ToolInfo, since CreateToolInfo never returns null,
                // even when no application matches this platform.
                GatherToolInfos(launchDef);
                // Datasets are gathered only when at least one tool exists. With no tools the
                // parse reports failure and ParsedDataInfos stays empty.
                if (_parsedTools.Count > 0) // if at least one tool is supported, gather datasets and attach to the tools
                {
                    GatherDatasetInfos(launchDef.BusinessData);
                    if (_logger.IsDebugEnabled)
                    {
                        buf = new StringBuilder("TcDataManager [");
                        buf.Append(_tcDataMgrParseID);
                        buf.Append("] - parse succeeded.");
                        _logger.Debug(buf.ToString());
                    }
                    parseSucceeded = true;
                }
            }
            return parseSucceeded;
        }
		
        /// <summary>
        /// Generates a physical file to be uploaded to the application from the data segment
        /// that was inserted into the parsed launch definition XML.
        /// This method, optionally used by an external application, creates a file to hold the data
        /// segment contents. Such a file can be used when the request mode is "edit" and the external
        /// application is not embedded.
        /// </summary>
        /// <param name="datasetInfo">The DataInfo object that contains information about the object that
        /// holds the specified data segment element.</param>
        /// <returns> The File containing the data segment information.</returns>
        public FileInfo GenerateDataFile(DataInfo datasetInfo)
        {
            FileInfo dataFile = null;
            try
            {
                _logger.Debug("TcDataManager - generating data file");
                String fileExtension = datasetInfo.Dataset.DataSegmentFileType;
                // Both the file type and the data segment must be present, otherwise no file is
                // made and null is returned.
                if (fileExtension != null)
                {
                    DataSegment dataSegment = datasetInfo.Dataset.DataSegment;
                    if (dataSegment != null)
                    {
                        FileManager fileMgr = new FileManager();
                        // The file is named from the dataset uid and the segment's file type.
                        dataFile = fileMgr.CreateFile("launchFile", datasetInfo.Dataset.uid, fileExtension);
                        if (dataFile != null)
                        {
                            _logger.Debug("TcDataManager - data file created: " + dataFile.FullName);
                            StringBuilder buf = ElementDataExtractor.GetData(dataSegment.Any);
                            _logger.Debug("TcDataManager - writing data segment to file");
                            // If Write throws an IOException the writer is not closed before the
                            // catch logs it; only IOException is caught, and other exceptions
                            // reach the caller.
                            StreamWriter fileWriter = dataFile.CreateText();
                            fileWriter.Write(buf.ToString());
                            fileWriter.Close();
                        }
                        else
                        {
                            _logger.Error("TcDataManager - Unable to create data segment file");
                        }
                    }
                    else
                    {
                        _logger.Error("TcDataManager - The data segment content (DataSegment) in the " +
                                        "launch definition XML is null");
                    }
                }
                else
                {
                    _logger.Error("TcDataManager - The data segment file type (DataSegmentFileType) in the " +
                        "launch definition XML is null");
                }
            }
            catch (System.IO.IOException e)
            {
                _logger.Error(e);
            }
            // Null means no file was made, the inputs were missing, or creation failed.
            return (dataFile);
        }

        /// <summary>
        /// Returns the datasets that were parsed from the launch definition XML.
        /// </summary>
        /// <returns> the datasets listed in the launch definition.</returns>
        public IList<DataInfo> ParsedDataInfos
        {
            get
            {
                return _parsedDataInfos;
            }
        }

        /// <summary>
        /// Returns the tools that were parsed from the launch definition XML. A tool is added to
        /// the parsed tools list if it supports at least one dataset contained in the definition.
        /// </summary>
        /// <returns> the tools listed in the launch definition.</returns>
        public IList<ToolInfo> ParsedTools
        {
            get
            {
                return _parsedTools;
            }
        }

        /// <summary>
        /// Returns a list of the preferred tools associated with a specified dataset. This list
        /// combines the preference lists associated with item, item revision, and dataset objects.
        /// </summary>
        /// <param name="dataInfo">The dataset object to use to find the preferred tools.</param>
        /// <returns> The list of tools, or null if none found.</returns>
        public IList<ToolInfo> GetPreferredTools(DataInfo dataInfo)
        {
            // Returns null when dataInfo is null or no tools were parsed, but an empty list when
            // tools exist and nothing matched.
            IList<ToolInfo> preferredTools = null;
            if ((dataInfo != null) && (_parsedTools.Count > 0))
            {
                preferredTools = new List<ToolInfo>();
                // Dataset-type preferences are added first, then the revision's, then the item's.
                // Order is kept and duplicates are skipped, so earlier levels rank higher.
                try
                {
                    // A NullReferenceException, for example from a null ParentDatasetType, is
                    // caught and logged as a warning rather than thrown.
                    IList<String> toolPrefs = dataInfo.ParentDatasetType.ToolPreference;
                    if (toolPrefs != null)
                    {
                        AddPreferredTools(preferredTools, toolPrefs);
                    }
                }
                catch (NullReferenceException e)
                {
                    _logger.Warn("No tool preference specified for the dataset type.", e);
                }

                if (dataInfo.ParentItemRev != null)
                {
                    try
                    {
                        IList<String> toolPrefs = dataInfo.ParentItemRev.ToolPreference;
                        if (toolPrefs != null)
                        {
                            AddPreferredTools(preferredTools, toolPrefs);
                        }
                    }
                    catch (NullReferenceException e)
                    {
                        _logger.Warn("No tool preference specified for the item revision.", e);
                    }
                }

                if (dataInfo.ParentItem != null)
                {
                    try
                    {
                        IList<String> toolPrefs = dataInfo.ParentItem.ToolPreference;
                        if (toolPrefs != null)
                        {
                            AddPreferredTools(preferredTools, toolPrefs);
                        }
                    }
                    catch (NullReferenceException e)
                    {
                        _logger.Warn("No tool preference specified for the item.", e);
                    }
                }
            }

            return preferredTools;
        }

        /// <summary>
        /// Get the XML string for a BusinessData object that represents the specified DataInfo
        /// object. DataInfo objects are generated when parsing a launch definition XML file and
        /// contain information about the supported datasets and their parent objects (item,
        /// item revision, and dataset type).
        /// <P>
        /// The BusinessData object contains the datasets specified as a list of DataInfo objects.
        /// When the application uses this method in support of a manual launch of the Rich Client,
        /// one (and only one) of the properties at each step in the DataInfo generally has a non-null
        /// value.
        /// </P>
        /// <P>
        /// For example, if the application supports launch via selection of items in an export
        /// wizard, the list of supported objects contains a DataInfo object for each of the parsed
        /// datasets that has an item parent. The DataInfo corresponding to a particular dataset
        /// sets only the "ParentItem" property (all others are null).
        /// </P>
        /// <P>
        /// Note that the application may provide multiple datasets for launch, so that the BusinessData
        /// might need to support multiple parent objects and datasets. In this case it must track and
        /// keep unique the various parent objects that are dataset ancestors. For example, suppose
        /// that two datasets, ds1 and ds2, are both children of (for example) itemrevision1. The
        /// supported objects list would contain two entries, "ds1-itemrevision1-null" and
        /// "ds2-itemrevision1-null". The BusinessData should contain "itemrevision1" only once.
        /// </P>
        /// <P>
        /// If the application is handling a callback, the DataInfo objects in the list represent
        /// actual original datasets that had Markup Datasets added as part of the editing process.
        /// In this case the supported objects list contains a DataInfo object for each original
        /// dataset. In addition to the original datasets, all markup datasets must be included in
        /// the DataInfo objects supplied to this method. For example, suppose that the original
        /// dataset has one markup dataset; then there will be two DataInfo objects in the list.
        /// DataInfo1 will have null values for ParentItem, ParentItemRev, and Markup, and DataInfo2
        /// will have null values for ParentItem and ParentItemRev. Furthermore, the original dataset
        /// element in the business data XML must contain a Markup element for the markup dataset.
        /// </P>
        /// </summary>
        /// <param name="supportedObjects"> An array of DataInfo objects that supply business data about
        /// the launch candidates. </param>
        /// <returns> The XML segment that contains the business data
        /// specifying the files for a tool launch. </returns>
        public String GetBusinessDataXML(IList<DataInfo> supportedObjects)
        {
            ObjectFactory objFactory = new ObjectFactory();
            BusinessData businessData = objFactory.createBusinessData();
            foreach (DataInfo dataInfo in supportedObjects)
            {
                // Only the highest non-null parent is used, in the order item, then revision, then
                // dataset type. An entry with none of these three set is skipped.
                if (dataInfo.ParentItem != null)
                {
                    // This copies the parent chain trimmed to the one dataset, so merging it into
                    // businessData never drags along the original's sibling datasets.
                    Item item = GetSingleItem(dataInfo.ParentItem, dataInfo.Dataset.uid);
                    if (item != null)
                    {
                        InsertItemInBusinessData(businessData, item);
                    }
                }
                else if (dataInfo.ParentItemRev != null)
                {
                    ItemRev itemRev = GetSingleItemRev(dataInfo.ParentItemRev, dataInfo.Dataset.uid);
                    if (itemRev != null)
                    {
                        InsertItemRevInBusinessData(businessData, itemRev);
                    }
                }
                else if (dataInfo.ParentDatasetType != null)
                {
                    // Dataset is dereferenced here, so every entry in supportedObjects must carry
                    // a non-null Dataset.
                    DatasetType datasetType = GetSingleDatasetType(dataInfo.ParentDatasetType, dataInfo.Dataset.uid);
                    if (datasetType != null)
                    {
                        InsertDatasetTypeInBusinessData(businessData, datasetType);
                    }
                }
            }
            BusinessDataGenerator busDataGen = new BusinessDataGenerator();
            return busDataGen.Generate(businessData);
        }

        /// <summary>
        /// Generate the tool definition XML, which tells the tool what
        /// data model objects it is being asked to open.
        /// </summary>
        /// <param name="dataInfo"> dataset and its parent types for the tool to open </param>
        /// <param name="toolInfo"> tool the tool corresponding to the definition </param>
        /// <param name="callbackIPAddress"> callback host. This describes the address to
        /// which the tool should make callback requests if it is capable of doing so.
        /// It is provided by the application. </param>
        /// <param name="callbackPort"> callback port to use on the callback host.
        /// It is provided by the application.</param>
        /// <param name="listenerID"> listener ID of the callback request. </param>
        /// <param name="callbackID"> callback ID of the callback request. </param>
        /// <param name="requestID"> request ID of the callback request. If the tool is capable
        /// of making callback requests, the callback request information must be passed back in
        /// the callback request. </param>
        /// <returns> tool launch definition defining the data for the tool to use. </returns>
        public String GenerateToolDefinition(DataInfo dataInfo, ToolInfo toolInfo, String callbackIPAddress,
        	String callbackPort, String listenerID, String callbackID, String requestID)
        {
            _logger.Debug( "TcDataManager - generating tool definition" );
            ObjectFactory objFactory = new ObjectFactory();
            BusinessData toolBusinessData = objFactory.createBusinessData();
            ToolDefinition toolDefinition = new ToolDefinition();
            toolDefinition.version = "1.0";
            CallbackSettings callbackSettings = new CallbackSettings();
            callbackSettings.CallbackIP = callbackIPAddress;
            callbackSettings.CallbackPort = callbackPort;
            CallbackRequest cbRequest = new CallbackRequest();
            cbRequest.listenerID = listenerID;
            cbRequest.callbackID = callbackID;
            cbRequest.requestID = requestID;
            callbackSettings.CallbackRequest = cbRequest;
            callbackSettings.ToolName = toolInfo.ToolName;
            toolDefinition.CallbackSettings = callbackSettings;
            GatherBusinessData(dataInfo, objFactory, toolBusinessData);
            toolDefinition.BusinessData = toolBusinessData;
            ToolDefinitionGenerator toolDefGen = new ToolDefinitionGenerator();
            // The encoding recorded by the last successful ParseLaunchDefinition is used; before
            // any parse it is null.
            String toolDefXML = toolDefGen.Generate(toolDefinition, _lastLaunchDefEncoding);
            if (toolDefXML != null)
            {
                _logger.Debug("TcDataManager - tool definition created");
                return toolDefXML;
            }
            else
            {
                _logger.Error("TcDataManager - tool definition creation failed");
                return toolDefXML;
            }
        }

        /// <summary>
        /// Get the object UIDs and version information for the base dataset and markup datasets associated
        /// with the specified DataInfo container object. A getFile SOA call by the application can request
        /// the actual dataset files by the returned UIDs.
        /// </summary>
        /// <param name="dataInfo"> The DataInfo object containing the original dataset and possibly markup dataset
        /// information.</param>
        /// <param name="datasetVersions"> An empty list of dataset versions. It will be populated to match the
        /// returned list of UIDs.</param>
        /// <returns> A list of database object UIDs for original dataset and markup datasets.</returns>
        public IList<String> GetObjectIDsAndVersions(DataInfo dataInfo, IList<String> datasetVersions)
        {
            // Null is returned when either argument is null; datasetVersions is then left
            // untouched.
            IList<String> uids = null;
            if ((dataInfo != null) && (datasetVersions != null))
            {
                uids = new List<String>();
                // The dataset uid is always first and its markups follow, so uids and
                // datasetVersions stay parallel. datasetVersions is appended to, not cleared.
                uids.Add(dataInfo.Dataset.uid);
                datasetVersions.Add(dataInfo.Dataset.version);
                Markup[] markups = dataInfo.Dataset.MarkupList;
                if (markups != null)
                {
                    foreach (Markup markup in markups)
                    {
                        uids.Add(markup.uid);
                        datasetVersions.Add(markup.version);
                    }
                }
            }
            return uids;
        }

        /// <summary>
        /// For the launch candidate represented by the specified DataInfo object, obtain the
        /// downloaded dataset file information from the returned map and set the resulting File
        /// paths into the objects for the original dataset and any markup datasets.
        /// </summary>
        /// <param name="dataInfo"> The DataInfo container object for a launch candidate.</param>
        /// <param name="downloadedFiles">A portion of the map of downloaded files. This part of the map corresponds
        /// to the dataset files associated with the parts of the launch candidate represented by the DataInfo.</param>
        public void SetFilePaths(DataInfo dataInfo, IDictionary<String, FileInfo> downloadedFiles)
        {
            // A null or empty map does nothing and logs nothing.
            if ((downloadedFiles != null) && (downloadedFiles.Count > 0))
            {
                FileInfo file;
                // TryGetValue leaves file null on a miss, which the null check below relies on.
                // Markups are resolved only when the base dataset file is found.
                downloadedFiles.TryGetValue(dataInfo.Dataset.uid, out file);
                if (file != null)
                {
                    dataInfo.Dataset.FilePath = file.FullName;
                    Markup[] markups = dataInfo.Dataset.MarkupList;
                    if (markups != null)
                    {
                        foreach (Markup markup in markups)
                        {
                            // The same variable is reused, so a missing markup gets null and keeps
                            // its previous FilePath.
                            downloadedFiles.TryGetValue(markup.uid, out file);
                            if (file != null)
                            {
                                markup.FilePath = file.FullName;
                            }
                        }
                    }

                }
                else
                {
                    _logger.Error("setFilesPaths error: the dataset file was not downloaded");
                }
            }
        }

		private void AddPreferredTools(IList<ToolInfo> toolInfos, IList<String> preferredToolNames)
		{
			// A null preferredToolNames would throw here; callers check for null before calling.
			if ((preferredToolNames.Count > 0) && (_parsedTools.Count > 0))
			{
				foreach (String preferredToolName in preferredToolNames)
				{
					foreach (ToolInfo toolInfo in _parsedTools)
					{
						// add the supported tool if it is in the preferred list - don't add twice
						if (toolInfo.ToolName.Equals(preferredToolName) && (!toolInfos.Contains(toolInfo)))
						{
							_logger.Debug("addPreferredTools: tool name = " + toolInfo.ToolName);
							toolInfos.Add(toolInfo);
							break;
						}
					}
				}
			}
			else
			{
				_logger.Info("preferredToolNames list is empty");
			}
		}

        /// <summary>
        /// Create a ToolInfo for each Tool element under LaunchDefinition and add it to
        /// parsedTools. Log a warning if the list is null.
        /// </summary>
        /// <param name="launchDef"> The launch definition. </param>
        private void GatherToolInfos(LaunchDefinition launchDef)
        {
            IList<Tool> tools = launchDef.ToolList;
            if (tools != null)
            {
                foreach (Tool tool in tools)
                {
                    ToolInfo toolInfo = CreateToolInfo(tool);
		            if (toolInfo != null)
		            {
                        _logger.Debug("_gatherToolInfos - add Tool: " + toolInfo.ToolName);
                        _parsedTools.Add(toolInfo);
		            }
                }
            }
            else
            {
                _logger.Warn("no tools found in launch definition");
            }
        }
	
		/// <summary>
		/// Create a tool info container. This method is not necessarily robust against all
		/// problems in the launch definition.
		/// </summary>
		/// <param name="tool">The Tool element.</param>
		/// <returns> The tool info container.</returns>
		private ToolInfo CreateToolInfo( Tool tool )
		{
			ToolInfo toolInfo = new ToolInfo();
			toolInfo.ToolName = tool.Name;
			toolInfo.CallbackEnabled = tool.CallbackEnabled;
			toolInfo.DownloadRequired = tool.DownloadRequired;
			toolInfo.EmbeddedApplication = tool.EmbeddedApplication;

			IList<String> supTypes = tool.SupportedTypesList;
			if (supTypes != null)
			{
				toolInfo.SupportedTypes = new List<String>();
				foreach (String supportedType in supTypes)
				{
					toolInfo.SupportedTypes.Add(supportedType);
				}
			}

			// Application is null when no entry matches the current platform, and callers must
			// allow for that.
			toolInfo.Application = GetPlatformApplication( tool.ApplicationList );
		
			return toolInfo;
		}

        /// <summary>
        /// Create an application information container when the application has a platform
        /// that corresponds to the current platform.
        /// </summary>
        /// <param name="applications">List of Application elements.</param>
        /// <returns> The ApplicationInfo object that is constructed.</returns>
        private ApplicationInfo GetPlatformApplication(IList<Application> applications)
        {
            ApplicationInfo application = null;
            if (applications != null)
            {
                foreach (Application app in applications)
                {
                    // Every matching entry overwrites the previous one, so with several entries
                    // for the same platform the last one wins.
                    if (Platform.GetCurrentPlatformName().Equals(Platform.GetPlatformName(app.Platform)))
                    {
                        application = new ApplicationInfo();
                        application.FileExtensions = new List<string>();
                        application.Executable = app.Executable;
                        IEnumerable<String> extsItr = app.FileExtensionList;
                        if (extsItr != null)
                        {
                            foreach (String ext in extsItr)
                            {
                                String cleanExt = CleanExtension(ext);
                                if (cleanExt != null)
                                {
                                    application.FileExtensions.Add(cleanExt);
                                }
                            }
                        }

                        application.MIMEType = app.MIMEType;
                        application.Platform = Platform.GetCurrentPlatformName();
                    }
                }
            }
            return application;
        }

        /// <summary>
        /// Cleans up an extension that was given to the GetPlatformApplication method. It
        /// removes asterisk and period character sequences. Extensions of null length or that
        /// that strings contain only "." cause the return of null.
        /// </summary>
        /// <param name="extension"> the extension to cleanup. </param>
        /// <returns> a cleaned-up string that contains no wildcarding. A return of null indicates
        /// an extension of no length. </returns>
        private String CleanExtension(String extension)
        {
            String cleanExt = null;
            if (!String.IsNullOrEmpty(extension))
            {
                // Asterisks are stripped, so "*.dwg" becomes ".dwg" and "*" becomes empty. A
                // leading period is kept.
                cleanExt = extension.Replace("*", "");
                // An empty result, a lone ".", or "object" in any letter case is treated as having
                // no extension and yields null.
                if ((cleanExt.Length == 0) || cleanExt.Equals(".") || cleanExt.ToLower().Equals("object"))
                {
                    cleanExt = null;
                }
            }
            return cleanExt;
        }

        /// <summary>
        /// Get the list of items in a business data container. null is returned for an empty list.
        /// </summary>
        /// <param name="businessData">The business data container to check</param>
        /// <returns> the non-empty list of items.</returns>
        private IList<Item> GetItems(BusinessData businessData)
        {
            // An empty list is turned into null, so callers need only one check; a null list stays
            // null.
            IList<Item> items = businessData.Item;
            if ((items != null) && (items.Count == 0))
            {
                items = null;
            }
            return items;
        }

        /// <summary>
        /// Get the list of item revisions in a business data container. null is returned for an
        /// empty list.
        /// </summary>
        /// <param name="businessData">The business data container to check</param>
        /// <returns> the non-empty list of item revisions. </returns>
        private IList<ItemRev> GetItemRevs(BusinessData businessData)
        {
            IList<ItemRev> itemRevs = businessData.ItemRev;
            if ((itemRevs != null) && (itemRevs.Count == 0))
            {
                itemRevs = null;
            }
            return itemRevs;
        }

        /// <summary>
        /// Get the list of dataset types in a business data container. Null is returned for an
        /// empty list.
        /// </summary>
        /// <param name="businessData">The business data container to check</param>
        /// <returns> The non-empty list of dataset types.</returns>
        private IList<DatasetType> GetDatasetTypes(BusinessData businessData)
        {
            IList<DatasetType> datasetTypes = businessData.DatasetType;
            if ((datasetTypes != null) && (datasetTypes.Count == 0))
            {
                datasetTypes = null;
            }
            return datasetTypes;
        }

        /// <summary>
        /// Create dataset info objects for each dataset in the launch info. For each item,
        /// its item revisions are checked for dataset types. For each item revision,
        /// its dataset types are checked for datasets. If no item revisions or dataset
        /// types are found under an item, they are not handled -- no error message.
        /// </summary>
        /// <param name="businessData">The business data container.</param>
        private void GatherDatasetInfos(BusinessData businessData)
        {
            IList<Item> items = GetItems(businessData);
            if ((items != null) && (items.Count > 0))
            {
                foreach (Item item in items)
                {
                    IList<ItemRev> itemRevs = GatherItemRevs(item);
                    if ((itemRevs == null) || (itemRevs.Count == 0))
                    {
                        _logger.Error("no ItemRev under Item");
                    }
                    else
                    {
                        GatherDatasetTypes(item, itemRevs);
                    }
                }
            }
            IList<ItemRev> itemRevs2 = GetItemRevs(businessData);
            if ((itemRevs2 != null) && (itemRevs2.Count > 0))
            {
                // Top-level revisions and dataset types are collected with null parents, so their
                // DataInfos come after the ones nested under items.
                GatherDatasetTypes(null, itemRevs2);
            }
            IList<DatasetType> datasetTypes = GetDatasetTypes(businessData);
            if ((datasetTypes != null) && (datasetTypes.Count > 0))
            {
                GatherDatasets(null, null, datasetTypes);
            }
            // The error is logged only when all three top-level lists are absent or empty.
            if ((items == null) || (items.Count == 0))
            {
                if ((itemRevs2 == null) || (itemRevs2.Count == 0))
                {
                    if ((datasetTypes == null) || (datasetTypes.Count == 0))
                    {
                        _logger.Error("no Item, ItemRev or DatasetType specified under BusinessData");
                    }
                }
            }
        }

        /// <summary>
        /// Get the list of item revs from the list contained in the specified item.
        /// Null is returned for an empty list.
        /// </summary>
        /// <param name="item">The item to get item revs from.</param>
        /// <returns> The non-empty list of item revs.</returns>
        private IList<ItemRev> GatherItemRevs(Item item)
        {
            // Item revision lists are normalised the same way, turning empty into null.
            IList<ItemRev> itemRevs = item.ItemRev;
            if ((itemRevs != null) && (itemRevs.Count == 0))
            {
                itemRevs = null;
            }
            return itemRevs;
        }

        /// <summary>
        /// Get the list of dataset types from the list contained in the specified item revision.
        /// For each item revision, the dataset types are obtained. If no dataset types are found,
        /// an error is logged. If only item rev information has been specified (outside of dataset
        /// information), the item parameter may be null.
        /// </summary>
        /// <param name="item">The item containing the itemRevs.</param>
        /// <param name="itemRevs">The non-empty list of item revs containing the dataset types.</param>
        private void GatherDatasetTypes(Item item, IList<ItemRev> itemRevs)
        {
            if (itemRevs != null)
            {
                foreach (ItemRev itemRev in itemRevs)
                {
                    IList<DatasetType> datasetTypes = itemRev.DatasetType;
                    if ((datasetTypes != null) && (datasetTypes.Count > 0))
                    {
                        GatherDatasets(item, itemRev, datasetTypes);
                    }
                    else
                    {
                        _logger.Error("type DatasetType not included under ItemRev");
                    }
                }
            }
        }

        /// <summary>
        /// Create DataInfo objects for each Dataset in the parsed launch definition and add them to
        /// parsedDataInfos. Each DataInfo consists of a combination of datasets + containing parent objects.
        /// </summary>
        /// <param name="item">The parent item object. </param>
        /// <param name="itemRev">The parent item revision.</param>
        /// <param name="datasetTypes">The parent dataset types.</param>
        private void GatherDatasets(Item item, ItemRev itemRev, IList<DatasetType> datasetTypes)
        {
            if ((datasetTypes != null) && (datasetTypes.Count > 0))
            {
                foreach (DatasetType datasetType in datasetTypes)
                {
                    // Dataset types with no Dataset list add nothing and log nothing.
                    IList<Dataset> datasets = datasetType.Dataset;
                    if (datasets != null)
                    {
                        foreach (Dataset dataset in datasets)
                        {
                            DataInfo newDatasetInfo = CreateDatasetInfo(item, itemRev, datasetType, dataset);
		                    // Each DataInfo ties one dataset to its type and, when present, its
		                    // revision and item; datasets shared across types appear once per
		                    // occurrence.
		                    if (newDatasetInfo != null)
		                    {
			                    _parsedDataInfos.Add(newDatasetInfo);
		                    }
                        }
                    }
                }
            }
            else
            {
                _logger.Error("type DatasetType not included");
            }
        }

        /// <summary>
        /// Create an object that contains a dataset and references to its parent objects. The item and
        /// item revision arguments may be null. The first one that is non-null is cached as the DataInfo
        /// object's parent.
        /// </summary>
        /// <param name="item">an Item datatype, if that copy is available.</param>
        /// <param name="itemRev">An ItemRev datatype, if that copy is available.</param>
        /// <param name="datasetType">A DatasetType datatype, needed if that copy is available.</param>
        /// <param name="dataset">The Dataset datatype, needed in all cases.</param>
        /// <returns> The created DataInfo to return.</returns>
        private DataInfo CreateDatasetInfo(Item item, ItemRev itemRev, DatasetType datasetType, Dataset dataset)
        {
            DataInfo datasetInfo = null;
            try
            {
                // Null arguments are only logged, and construction carries on. The DataInfo is
                // still created with a null type or dataset, and the NullReferenceException catch
                // does not fire for these assignments.
                if (datasetType == null)
                {
                    _logger.Error("DatasetType cannot be null to create DatsetInfo");
                }
                if (dataset == null)
                {
                    _logger.Error("Dataset cannot be null to create DatsetInfo");
                }

                datasetInfo = new DataInfo();
                datasetInfo.ParentDatasetType = datasetType; // DatasetType must always be in the context
                datasetInfo.Dataset = dataset;
                // Parents that were not given stay null. GetBusinessDataXML and GatherBusinessData
                // pick their branch by which parents are null.
                if (itemRev != null)
                {
                    datasetInfo.ParentItemRev = itemRev;
                }
                if (item != null)
                {
                    datasetInfo.ParentItem = item;
                }
            }
            catch (NullReferenceException)
            {
                datasetInfo = null;
            }
            return datasetInfo;
        }

        /// <summary>
        /// Add the new item to the business data. Any specific business objects in the item that
        /// already exist are replaced.
        /// </summary>
        /// <param name="businessData">The business data.</param>
        /// <param name="newItem">The new item.</param>
        private void InsertItemInBusinessData(BusinessData businessData, Item newItem)
        {
            IList<Item> items = businessData.Item;
            IList<ItemRev> itemRevs = null;
            if (items == null)
            {
                // A null list needs a fresh one-element array, because GrowArray would be handed
                // the null array directly.
                businessData.Item = new Item[1];
                businessData.Item[0] = newItem;
                return;
            }
            if (items.Count == 0)
            {
                // An empty array has nothing to merge into, so the item is simply appended.
                businessData.Item = ArraySetter<Item>.GrowArray(businessData.Item, newItem);
                return;
            }
            bool itemFound = false;
            bool revFound = false;
            Item foundItem = null;
            foreach (Item item in items)
            {
                if (item.uid == newItem.uid)
                {
                    itemFound = true;
                    foundItem = item;
                    // Only the first revision of newItem is considered; this relies on newItem
                    // coming from GetSingleItem, which builds an item holding exactly one revision
                    // with one dataset type.
                    ItemRev newItemRev = newItem.ItemRev[0];
                    itemRevs = item.ItemRev;
                    foreach (ItemRev itemRev in itemRevs)
                    {
                        if (itemRev.uid == newItemRev.uid)
                        {
                            revFound = true;
                            // The dataset type is appended, not merged, so two datasets of the
                            // same type under one revision give two DatasetType entries, each
                            // holding one dataset.
                            itemRev.DatasetType = ArraySetter<DatasetType>.GrowArray(itemRev.DatasetType, newItemRev.DatasetType[0]);
                            break;
                        }
                    }
                    // Stop scanning items once the revision is merged. When only the item matched,
                    // the loop continues and foundItem keeps the last matching item.
                    if (revFound)
                    {
                        break;
                    }
                }
            }
            // A new item uid appends the whole item. A known item whose revision was not found
            // gets the new revision appended, so each item and revision uid appears once while
            // dataset types accumulate beneath them.
            if (!itemFound)
            {
                businessData.Item = ArraySetter<Item>.GrowArray(businessData.Item, newItem);
            }
            else if (itemFound && (!revFound) && (itemRevs != null))
            {
                foundItem.ItemRev = ArraySetter<ItemRev>.GrowArray(foundItem.ItemRev, newItem.ItemRev[0]);
            }
        }

        /// <summary>
        /// Add the new item revision to the business data. Any specific business objects in
        /// the item revision that already exist are replaced.
        /// </summary>
        /// <param name="businessData">The business data.</param>
        /// <param name="newItemRev">The new item revision.</param>
        private void InsertItemRevInBusinessData(BusinessData businessData, ItemRev newItemRev)
        {
            IList<ItemRev> itemRevs = businessData.ItemRev;
            if (itemRevs == null)
            {
                businessData.ItemRev = new ItemRev[1];
                businessData.ItemRev[0] = newItemRev;
                return;
            }
            if (itemRevs.Count == 0)
            {
                businessData.ItemRev = ArraySetter<ItemRev>.GrowArray(businessData.ItemRev, newItemRev);
                return;
            }
            bool revFound = false;
            // Unlike the item case there is no break, so every revision with a matching uid
            // receives the dataset type.
            foreach (ItemRev itemRev in itemRevs)
            {
                if (itemRev.uid == newItemRev.uid)
                {
                    revFound = true;
                    // Only the first dataset type is used; GetSingleItemRev always builds
                    // revisions holding exactly one.
                    DatasetType newDsType = newItemRev.DatasetType[0];
                    itemRev.DatasetType = ArraySetter<DatasetType>.GrowArray(itemRev.DatasetType, newDsType);
                }
            }
            if (!revFound)
            {
                businessData.ItemRev = ArraySetter<ItemRev>.GrowArray(businessData.ItemRev, newItemRev);
            }
        }

        /// <summary>
        /// Add the new dataset to the business data.
        /// </summary>
        /// <param name="businessData">The business data.</param>
        /// <param name="newDatasetType">The new dataset type.</param>
        private void InsertDatasetTypeInBusinessData(BusinessData businessData, DatasetType newDatasetType)
        {
            // Dataset types are appended with no uid check, so repeated calls with the same type
            // produce duplicate entries.
            businessData.DatasetType = ArraySetter<DatasetType>.GrowArray(businessData.DatasetType, newDatasetType);
        }

        /// <summary>
        /// Get a copy of the item that holds only the item revision and dataset type
        /// heirarchy leading to the specified dataset.
        /// </summary>
        /// <param name="item">The item to use to find items.</param>
        /// <param name="datasetUID">The dataset to use to find items.</param> 
        private Item GetSingleItem(Item item, String datasetUID)
        {
            Item newItem = null;
            IList<ItemRev> itemRevs = item.ItemRev;
            if (itemRevs != null)
            {
                foreach (ItemRev itemRev in itemRevs)
                {
                    // The first revision that holds the dataset wins; later revisions that also
                    // hold it are ignored.
                    ItemRev newItemRev = GetSingleItemRev(itemRev, datasetUID);
                    if (newItemRev != null)
                    {
                        newItem = new Item();
                        CopyItemData(newItem, item);
                        newItem.ItemRev = ArraySetter<ItemRev>.GrowArray(newItem.ItemRev, newItemRev);
                        break;
                    }
                }
            }

            return newItem;
        }

        /// <summary>
        /// Get a copy of the item revision that holds only the dataset type
        /// heirarchy leading to the specified dataset.
        /// </summary>
        /// <param name="itemRev">The item revision to use to find items. </param>
        /// <param name="datasetUID">The dataset to use to find items.</param> 
        private ItemRev GetSingleItemRev(ItemRev itemRev, String datasetUID)
        {
            ItemRev newItemRev = null;
            IList<DatasetType> datasetTypes = itemRev.DatasetType;
            if (datasetTypes != null)
            {
                foreach (DatasetType datasetType in datasetTypes)
                {
                    DatasetType newDsType = GetSingleDatasetType(datasetType, datasetUID);
                    if (newDsType != null)
                    {
                        newItemRev = new ItemRev();
                        CopyItemRevData(newItemRev, itemRev);
                        newItemRev.DatasetType = ArraySetter<DatasetType>.GrowArray(newItemRev.DatasetType, newDsType);
                        break;
                    }
                }
            }

            return newItemRev;
        }

        /// <summary>
        /// Get the dataset type from the business data together with the same dataset. Exactly one dataset type
        /// will match that contains the dataset.
        /// </summary>
        /// <param name="datasetType">The dataset type to use to find items. </param>
        /// <param name="datasetUID">The dataset to use to find items.</param> 
        private DatasetType GetSingleDatasetType(DatasetType datasetType, String datasetUID)
        {
            DatasetType newDatsetType = null;
            IList<Dataset> datasets = datasetType.Dataset;
            if (datasets != null)
            {
                foreach (Dataset dataset in datasets)
                {
                    // Uids are compared with ==, which for strings compares contents. The copy
                    // holds only this dataset and shares the dataset object itself.
                    if (dataset.uid == datasetUID)
                    {
                        newDatsetType = new DatasetType();
                        CopyDatasetTypeData(newDatsetType, datasetType);
                        newDatsetType.Dataset = ArraySetter<Dataset>.GrowArray(newDatsetType.Dataset, dataset);
                        break;
                    }
                }
            }

            return newDatsetType;
        }

        private void CopyItemData(Item newItem, Item item)
        {
            if ((newItem != null) && (item != null))
            {
                newItem.name = item.name;
                newItem.uid = item.uid;
                newItem.ToolPreference = item.ToolPreference;
            }
        }

        private void CopyItemRevData(ItemRev newItemRev, ItemRev itemRev)
        {
            if ((newItemRev != null) && (itemRev != null))
            {
                newItemRev.name = itemRev.name;
                newItemRev.uid = itemRev.uid;
                newItemRev.ToolPreference = itemRev.ToolPreference;
            }
        }

        private void CopyDatasetTypeData(DatasetType newDatasetType, DatasetType datasetType)
        {
            if ((newDatasetType != null) && (datasetType != null))
            {
                // No uid is copied for dataset types, so the copied type carries only its name and
                // tool preferences.
                newDatasetType.name = datasetType.name;
                newDatasetType.ToolPreference = datasetType.ToolPreference;
            }
        }

		/// <summary>
		/// Gather all business data combinations together to create a business data for the tool definition.
		/// </summary>
		/// <param name="dataInfo">The data info instance.</param>
		/// <param name="objFactory">The object factory to create new gensrc elements.</param>
		/// <param name="toolBusinessData">The tool business data to add gensrc elements to.</param>
		private void GatherBusinessData(DataInfo dataInfo, ObjectFactory objFactory, BusinessData toolBusinessData)
		{
			try
			{
				if (dataInfo.ParentItem != null)
				{
					// An item parent whose revision or dataset type is missing adds nothing at
					// all, and it does not fall through to the later branches.
					if (dataInfo.ParentItemRev != null && dataInfo.ParentDatasetType != null)
					{
						Item newItem = objFactory.createItem();
						ItemRev newItemRev = objFactory.createItemRev();
						// The original DatasetType object, with all its datasets, is attached
						// rather than a single-dataset copy as in GetBusinessDataXML.
						newItemRev.DatasetType = ArraySetter<DatasetType>.GrowArray(
							newItemRev.DatasetType,
							dataInfo.ParentDatasetType);
						newItemRev.name = dataInfo.ParentItemRev.name;
						newItemRev.uid = dataInfo.ParentItemRev.uid;
						newItemRev.ToolPreference = dataInfo.ParentItemRev.ToolPreference;
						newItem.ItemRev = ArraySetter<ItemRev>.GrowArray(newItem.ItemRev, newItemRev);
						newItem.name = dataInfo.ParentItem.name;
						newItem.uid = dataInfo.ParentItem.uid;
						newItem.ToolPreference = dataInfo.ParentItem.ToolPreference;
						toolBusinessData.Item = ArraySetter<Item>.GrowArray(toolBusinessData.Item, newItem);
					}
				}
				else if (dataInfo.ParentItemRev != null)
				{
					if (dataInfo.ParentDatasetType != null)
					{
						ItemRev newItemRev = objFactory.createItemRev();
						newItemRev.DatasetType = ArraySetter<DatasetType>.GrowArray(
							newItemRev.DatasetType, dataInfo.ParentDatasetType);
						newItemRev.name = dataInfo.ParentItemRev.name;
						newItemRev.uid = dataInfo.ParentItemRev.uid;
						newItemRev.ToolPreference = dataInfo.ParentItemRev.ToolPreference;
						toolBusinessData.ItemRev = ArraySetter<ItemRev>.GrowArray(toolBusinessData.ItemRev, newItemRev);
					}
				}
				else if (dataInfo.ParentDatasetType != null)
				{
					toolBusinessData.DatasetType = ArraySetter<DatasetType>.GrowArray(
						toolBusinessData.DatasetType, dataInfo.ParentDatasetType);			
				}
			}
			catch (Exception e)
			{
				_logger.Error("Error in gathering BusinessData.", e);
			}
		}
        
        /// <summary>
        /// A single logger is shared by all instances, while parse state belongs to each instance.
        /// </summary>
        private static log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(TcDataManager)); 

		/// <summary>
		/// These lists are handed out directly through ParsedDataInfos and ParsedTools, and each
		/// parse clears and refills them in place.
		/// </summary>
		private IList<DataInfo> _parsedDataInfos;
		private IList<ToolInfo> _parsedTools;
		private String _tcDataMgrParseID;
		private String _lastLaunchDefEncoding;        
    }

    /// <summary>
    /// This class handles setting array elements when growing an array of a generated
    /// type. This is the best way to handle such arrays because they are not dynamic
    /// arrays. Note that this is an expensive operation -- only use it for infrequent
    /// array populations.
    /// </summary>
    /// <typeparam name="T"> The type of element to insert in the array. </typeparam>
    public static class ArraySetter<T>
    {
        /// <summary>
        /// Grow the array by copying the element into a new array to be returned. The
        /// element added becomes the final element in the array.
        /// </summary>
        /// <param name="orig"> The original array to grow. May be null, in which case
        /// the return is the grown array.</param>
        /// <param name="addition"> The element to add to the array. If the addition is
        /// null, no changes are made.</param>
        /// <returns> The grown array. It returns null if the original and added elements
        /// are both null.</returns>
        public static T[] GrowArray(T[] orig, T addition)
        {
            // Returns a new array one longer than orig with addition last; orig itself is never
            // modified, so callers must store the result. Example: orig of length 2 gives a new
            // array of length 3 with addition at index 2.
            T[] renewArray = null;
            // A null addition leaves the array as it was, so a null orig stays null rather than
            // becoming an empty array.
            if (addition == null)
            {
                return orig;
            }
            int count = 1;
            if (orig == null)
            {
                count = 1;
                renewArray = new T[count];
                renewArray[0] = addition;
            }
            else
            {
                count = orig.Length + 1;
                renewArray = new T[count];
                orig.CopyTo(renewArray, 0);
                // add the new element to the end of the new array
                renewArray[count - 1] = addition;
            }

            return renewArray;
        }
    }
}
