using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.Composition;
using System.Collections.ObjectModel;
using System.Windows;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Services.Loose.Core._2007_12.DataManagement;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.AttributeExchange.Commands;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Main class to implement attribute exchange. Both Handlers instantiate this class.
    /// </summary>
    public class AttributeExchangeCommon
    {
        private static ILog _log = LogManager.GetLogger(typeof(AttributeExchangeCommon));

        #region public properties
        /// <summary>
        /// Gets or sets the dataset being processed. Implementation dependent.
        /// </summary>
        public ITcComponent Dataset { get; set; }

        /// <summary>
        /// Whether use instance or not is set
        /// </summary>
        public bool UseInstance { get; set; }

        /// <summary>
        /// Gets or sets the dataset view context. This is where attribute exchange context is saved.
        /// </summary>
        public SelectionDataContext DocContext { get; set; }

        /// <summary>
        /// Gets or sets the ConfigurationCache object. Around on DataSetViewContext, not the datastore of dataset
        /// </summary>
        public ConfigurationCache Cache { get; set; }

        /// <summary>
        /// Gets or sets the implementation of AttrExAppHandler
        /// </summary>
        public IAttrExAppHandler AppHandler{get;set;}
        #endregion

        /// <summary>
        /// Starts as true and is replaced by the value passed to ExchangeToFile before the
        /// asynchronous constant lookup begins.
        /// </summary>
        private bool _fileIsWritable = true;
               
        #region public static methods

        /// <summary>
        /// Check if AttrEx supports in dataSet view context. 3 conditions combined:
        /// 1. AttrEx is enabled for configuration.
        /// 2. File is writable.
        /// 3. DataSet is checked out.
        /// </summary>
        /// <param name="dataContext">document context to store states</param>
        /// <returns>true if all conditions are met, and false otherwise</returns>
        public static bool EnableForLoad( SelectionDataContext dataContext)
        {
            bool bEnableAttrex = false;
            bool bConfig = DoEnableForConfig(dataContext);
            // A missing writable flag counts as not writable, so loading stays disabled until the
            // open or Save As path has recorded it.
            bool bFileWritable = dataContext.ModuleContext["AttrEx_Flag_FileIsWritable"] != null && (bool)dataContext.ModuleContext["AttrEx_Flag_FileIsWritable"];
            bool bCheckedOut = false;
            if (dataContext.ApplicationObject != null)
            {
                bCheckedOut = IsDatasetCheckedOut(dataContext.ApplicationObject);
            }
            else
            {
                _log.Debug("There is no applicationObject in context");
            }
            bEnableAttrex = bConfig && bFileWritable && bCheckedOut ;
            _log.Debug( string.Format("EnableForLoad = {0}", bEnableAttrex.ToString() ) );
            return bEnableAttrex;
        }

        /// <summary>
        /// Check whether the server supports AttrEx for the dataset. 
        /// The result is kept in the document context.
        /// </summary>
        /// <param name="dataContext">document context to store states</param>
        /// <returns>True if the server supports AttrEx, and false otherwise</returns>
        public static bool EnableForConfig( SelectionDataContext dataContext)
        {
            bool bEnable =  DoEnableForConfig(dataContext);
            _log.Debug( string.Format("EnableForConfig = {0}", bEnable.ToString() ) );
            return bEnable;
        }

        private static bool DoEnableForConfig( SelectionDataContext dataContext)
        {
            ITcComponent dataset = dataContext.ApplicationObject;
            bool serverSupport = false;
            // The server check is made once per context; after that the stored flag is reused,
            // even if its value is false.
            if( ContextManager.GetDataContext("AttrEx_Flag_ServerSupport", dataContext) == null )
            {
                serverSupport = Utils.DoesServerSupportAttrEx(TcSessionManager.TheInstance.CurrentSession.SessionData.Version, dataset);
                ContextManager.SetDataContext("AttrEx_Flag_ServerSupport", serverSupport, dataContext);
            }
            else
            {
                serverSupport = (bool)ContextManager.GetDataContext("AttrEx_Flag_ServerSupport", dataContext);
            }

            return serverSupport;
        }

        /// <summary>
        /// Check whether or not the dataset is checked out.
        /// </summary>
        /// <param name="dataSet">Dataset to be checked</param>
        /// <returns>true if it is checked out, and false otherwise</returns>
        public static bool IsDatasetCheckedOut(ITcComponent dataSet)
        {
            bool checkedOut = false;
            try
            {
                ITcProperty prop = dataSet.GetProperty("checked_out");

                if (prop != null && prop.Value != null)
                {
                    //the logic is not checking whether the dataset is checked out by user or not.
                    //if the dataset is checked out, the user will have rights to edit on the actionable dataset.
                    if (string.Compare((string)prop.Value, "Y", true) == 0)
                    {
                        checkedOut = true;
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Ignored: Failed to get the check out prop", ex);
            }

            return checkedOut;
        }

        /// <summary>
        /// Check whether the dataset is Logical Object configured or not
        /// </summary>
        /// <param name="dataSet">Dataset to be checked</param>
        /// <returns>true LO configured, false not LO configured</returns>
        public static bool IsDatasetLOConfigured(ITcComponent dataSet)
        {
            bool logicalObj = false;
            try
            {
                ITcProperty prop = dataSet.GetProperty("Fnd0LogicalObjectTypeRel");

                if (prop != null)
                {
                    List<KeyValuePair<object, string>> objectsInfo = new List<KeyValuePair<object, string>>();
                    // If the display strings are not a List of this exact type, the "as" cast
                    // gives null and the dataset counts as not configured.
                    objectsInfo = prop.GetMultiValuedDisplayStrings() as List<KeyValuePair<object, string>>;

                    if ((objectsInfo != null) && (objectsInfo.Count > 0))
                    {
                        logicalObj = true;
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Ignored: Failed to get the Fnd0LogicalObjectTypeRel prop", ex);
            }

            return logicalObj;
        }
        /// <summary>
        /// A static dictionary keyed by dataset uid, shared by every document and never cleared; a
        /// cached false is never rechecked.
        /// </summary>
        static Dictionary<string, bool> _isMasterMappingDict = new Dictionary<string, bool>();

        /// <summary>
        ///     Check whether dataset has files with Master mapping. 
        /// </summary>
        /// <param name="dataset">Dataset to be checked</param>
        /// <returns>
        /// True if there is master mapping
        /// false otherwise
        /// </returns>
        /// <remarks>
        ///     The result is cached per dataset uid.
        ///     Check master mapping in the instance configuration of the dataset. 
        ///         If any one of the mappings is a master mapping, return true. Otherwise, return false;
        /// </remarks>
        public static bool IsThereMasterMapping(ITcComponent dataset)
        {
            bool isThereMaster = false;
            //cheap check
            //only check once per dataset uid.

            if (null != dataset)
            {
                if (!_isMasterMappingDict.TryGetValue(dataset.Uid, out isThereMaster))
                {
                    // The entry is added as false before the read, so a failed or thrown read is
                    // remembered as having no master mapping.
                    _isMasterMappingDict.Add(dataset.Uid, isThereMaster);

                    try
                    {
                        InstanceConfigurationAccessor util = new InstanceConfigurationAccessor();
                        AttributeExchangeConfiguration configFile = util.ReadConfiguration(dataset);
                        // A null MappingList would throw here; the catch below then leaves the
                        // cached answer as false.
                        if (configFile != null && configFile.MappingList.Length != 0)
                        {
                            //There is mapping in this file and master then do the thorough check
                            for (int i = 0; i < configFile.MappingList.Length; i++)
                            {
                                if (configFile.MappingList[i].source == MappingSource.master)
                                {
                                    isThereMaster = true;
                                    _isMasterMappingDict[dataset.Uid] = isThereMaster;
                                    _log.Debug(string.Format("Dataset name {0} uid {1} has master mapping = {2}", dataset.DisplayName, dataset.Uid, isThereMaster.ToString()));
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _log.Warn("Ignored: Failed to process the check for master.  Assumption false", ex);
                    }
                }//if (!_isMasterMappingDict.TryGetValue(dataset.Uid, out isThereMaster))
            }
            else 
            {
                _log.Debug( "The dataset is null" );
            }

            return isThereMaster;
        }

        /// <summary>
        /// Deletes the property and runs recreate, so that its type and its bookmark link can
        /// change as well as its value. If recreate fails, the old property, with its type and its
        /// value or link, is added back and false is returned.
        /// </summary>
        public static bool RecreateOfficeProperty(Microsoft.Office.Core.DocumentProperties propSet, Microsoft.Office.Core.DocumentProperty oldProp, Func<bool> recreate)
        {
            string name = oldProp.Name;
            bool oldLinked = oldProp.LinkToContent;
            Microsoft.Office.Core.MsoDocProperties oldType = oldProp.Type;
            object oldValue = oldLinked ? Type.Missing : oldProp.Value;
            object oldSource = oldLinked ? oldProp.LinkSource : Type.Missing;
            oldProp.Delete();
            if (recreate())
            {
                return true;
            }
            propSet.Add(name, oldLinked, oldType, oldValue, oldSource);
            return false;
        }
        #endregion

        #region protected constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected AttributeExchangeCommon()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataset">Dataset</param>
        /// <param name="docContext">Document conetxt to hold states</param>
        /// <param name="appHost">appHost</param>
        public AttributeExchangeCommon(ITcComponent dataset, SelectionDataContext docContext, ITcOfficeAppHost appHost )
        {
            this.Dataset = dataset;
            this.DocContext = docContext;
            AppHandler = AttrExHandlerFactory.GetHandler();
            // The factory's handler is given this host, so later property reads and writes go to
            // this host's document.
            AppHandler.AppHost = appHost;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Handle Reload put request. 
        /// </summary>
        /// <param name="mappingList">mappings that needs to be reloaded.</param>
        public void Reload(List<MappingCache> mappingList )
        {
            if( (mappingList == null ) ||(mappingList.Count == 0 ) )
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Input mappingList is null or empty, do nothing.");
                }
                return;
            }

            //reload only the mappings that are not uploaded only
            List<MappingCache> reloadMappingList = (from MappingCache mc in mappingList
                                                   where mc.TheMapping.Direction != MappingDirection.FileToTeamcenter
                                                   select mc).ToList<MappingCache>();
            if (reloadMappingList.Count == 0)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("mappingList has no mapping has the right direction, do nothing.");
                }
                return;
            }
            // Current document values are read first so that the Dirty flags show local edits that
            // a reload would overwrite.
            AppHandler.GetLatestValues(reloadMappingList);

            List<MappingCache> dirtyList = (from MappingCache mc in reloadMappingList
                                           where mc.Dirty
                                           select mc).ToList<MappingCache>();
            if( dirtyList.Count > 0 )
            {
                StringBuilder sb = new StringBuilder();
                foreach( MappingCache mapping in dirtyList )
                {
                    sb.Append( mapping.ID );
                    // Each ID is followed by ", ", so the list shown to the user ends with a
                    // trailing separator.
                    sb.Append( ", " );
                }
                string message = string.Format(L10NExtension.Lookup("Confirm_overLoadValueOnReload", "TcAttributeExchange"), 
                    Environment.NewLine, sb.ToString(), Environment.NewLine);
                string title = L10NExtension.Lookup("ReloadDialog_title", "TcAttributeExchange");
                // If the user cancels, no value is reloaded, including for mappings that are not
                // dirty.
                if (MessageBox.Show(message, title, MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    DoReload(reloadMappingList );
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("User choose to stop reload, do nothing.");
                    }
                }
            }
            else
            {
                DoReload(reloadMappingList );
            }
        }

        private void DoReload(List<MappingCache> reloadList )
        {
            // The cache is read again from the context so that the reply from HandleLoadValues
            // goes into the cache the document currently holds.
            Cache = (ConfigurationCache)ContextManager.GetDataContext("AttrEx_ConfigCache", DocContext);

            SoaHandler.GetTcAttributeValues(reloadList, Dataset, Cache, HandleLoadValues);
        }

        /// <summary>
        /// Handle file loading action
        /// </summary>
        /// <param name="bFileWritable">Whether the file is readonly or not, this is from TC</param>
        public void ExchangeToFile(bool bFileWritable )
        {
            if (null == Dataset)
            {
                _log.Warn("Input dataset is null");
                return;
                
            }
            // The value is kept on the instance because HandleConstantValue runs later as a
            // callback and needs it.
            _fileIsWritable = bFileWritable;           
            //get the constant->
            SoaHandler.CheckUseInstanceBOConstant(Dataset, HandleConstantValue);                        
        }

        private void HandleConstantValue( object value )
        {
            try
            {
                // A null value or false means the shared accessors are used instead of the
                // instance configuration.
                UseInstance = (value != null) && (bool)value;
                if (null != DocContext)
                {
                    ContextManager.SetDataContext("AttrEx_Flag_UseInstance", UseInstance, DocContext);
                }
                else
                {
                    _log.Debug("There is no SelectionDataContext, can't save the useInstance setting.");
                }
                AttributeExchangeConfiguration configFile = GetConfiguration(UseInstance);
                Cache = ConfigDataConvertor.ConfigToCache(configFile, Dataset);
                if (null == Cache)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("There is no existing attribute exchange config cache yet. Create a new one.");
                    }
                    AttributeExchangeConfiguration config = new AttributeExchangeConfiguration() { version = "1" };
                    Cache = new ConfigurationCache(config);
                }
                // The cache is always stored, even when loading is not allowed, so saves and
                // reloads can still find it; with a null DocContext this call throws and the catch
                // logs it.
                ContextManager.SetDataContext("AttrEx_ConfigCache", Cache, DocContext);
                // The writable flag is recorded inside CheckEligibility, so it must run before any
                // early return that EnableForLoad depends on.
                if (!CheckEligibility(Dataset, _fileIsWritable, DocContext))
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("Don't need to load tc values, either file is readonly or dataset is not checked out.");
                    }
                    return;
                }
                //only process Teamcenter_To_File or Bidirection
                if (Cache.CachedMappingList == null)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("Cache or mapping is null, do nothing.");
                    }
                    return;
                }
                List<MappingCache> toLoadList = (from MappingCache mc in Cache.CachedMappingList
                                                 where mc.TheMapping.Direction != MappingDirection.FileToTeamcenter
                                                 select mc).ToList<MappingCache>();
                if (toLoadList.Count > 0)
                {
                    SoaHandler.GetTcAttributeValues(toLoadList, Dataset, Cache, HandleLoadValues);
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("There is no download mapping in the cache, no more action needed");
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Error( "Failed to exchange to file", ex );
            }
        }

        /// <summary>
        /// Records the writable flag in the context. Returns true only when the file is writable,
        /// the dataset is checked out and no logical object type relation is present; for example
        /// writable=true and checkedOut=false gives false.
        /// </summary>
        private bool CheckEligibility( ITcComponent dataSet, bool bWritable, SelectionDataContext newDocContext)
        {
            //1. When a file is opened, either when the user clicks Open in the rich client application, or when
            //the user double-clicks a file dataset in the content or viewer pane, 
            //and TC_ATTRIBUTE_EXCHANGE_ENABLED is set to true, Attribute Exchange is triggered.
            bool checkedOut = IsDatasetCheckedOut(dataSet);
            ContextManager.SetDataContext("AttrEx_Flag_FileIsWritable", bWritable, newDocContext);

            //2. If the dataset being opened is a Logical Object type, no Attribute Exchange operations are performed.
            bool logicalObj = IsDatasetLOConfigured(dataSet);

            bool retVal = (bWritable && checkedOut) && (!logicalObj);
            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("File is writable = {0}", bWritable));
                _log.Debug(string.Format("dataset is checked out = {0}", checkedOut));
                _log.Debug(string.Format("So, LO AttrEx = {0}", logicalObj));
                _log.Debug(string.Format("So, enable AttrEx = {0}", retVal));
            }
            return retVal;
        }

        private void HandleLoadValues(Object receivedValue)
        {
            if (receivedValue == null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("ResolveAndGet SOA returns null.");
                }
                return;
            }
            List<StatusInformation> messages = new List<StatusInformation>();
            if (receivedValue is Exception)
            {
                StatusInformation si = new StatusInformation();
                // For an exception the status entry's Id holds the exception message and its
                // Message holds the stack trace.
                si.Id = ((Exception)receivedValue).Message;
                si.Message = ((Exception)receivedValue).StackTrace;
                messages.Add(si);
            }
            else if (receivedValue is List<ResolveAndGetResult>)
            {
                List<ResolveAndGetResult> getResults = (List<ResolveAndGetResult>)receivedValue;
                if (null != Cache)
                {
                    // Server results are merged into the cached mappings, which fills in
                    // CurrentValue and any per-mapping message used below.
                    ConfigDataConvertor.GetSoaMappingOutputToCache(Cache.CachedMappingList, getResults);
                    List<MappingCache> changedMappings = new List<MappingCache>();
                    foreach (MappingCache mc in Cache.CachedMappingList)
                    {
                        if (!string.IsNullOrEmpty(mc.TheMapping.message))
                        {
                            StatusInformation si = new StatusInformation();
                            si.Id = mc.ID;
                            si.Message = mc.TheMapping.message;
                            messages.Add(si);
                            // The message is cleared after it is copied so it is not shown again
                            // on the next load.
                            mc.TheMapping.message = null;
                        }
                        // Every downloadable mapping with a value is written to the document, not
                        // only the ones that changed.
                        if( mc.CurrentValue != null && mc.TheMapping.Direction != MappingDirection.FileToTeamcenter )
                        {
                            changedMappings.Add(mc);
                        }
                }
                if (changedMappings.Count > 0)
                    {
                        AppHandler.SetPropertyValues(changedMappings);
                    }
                }
                else
                {
                    _log.Warn("config cache is null. Shouldn't be. Ignore.");
                }


            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("The receivedValue is not an expected type, type={0}", receivedValue.GetType().ToString()));
                }
            }

            if (messages.Count > 0)
            {
                Utils.LaunchStatusDialog(new ObservableCollection<StatusInformation>(messages));
            }
        }

        /// <summary>
        /// Get Configuration
        /// </summary>
        /// <param name="bUseInstance">Use Instance config file or other data store</param>
        /// <returns></returns>
        private AttributeExchangeConfiguration GetConfiguration(bool bUseInstance)
        {
            AttributeExchangeConfiguration configFile = null;
            try
            {
                if (bUseInstance)
                {
                    _log.Debug("Use instance is true");
                    InstanceConfigurationAccessor util = new InstanceConfigurationAccessor();
                    configFile = util.ReadConfiguration(Dataset);
                }
                else
                {
                    _log.Debug("Use instance is false, use other IAttrExConfigurationAccessor contributors.");
                    // The accessor results are merged into an empty configuration, so with no
                    // contributors the result has no mappings rather than being null.
                    configFile = new AttributeExchangeConfiguration();
                    IEnumerable<Lazy<IAttrExConfigurationAccessor>> configExporter = ContributionManager.TheInstance.GetExports<IAttrExConfigurationAccessor>(null);
                    if (configExporter != null)
                    {
                        foreach (Lazy<IAttrExConfigurationAccessor> configAccessor in configExporter)
                        {
                            if (!(configAccessor.Value is InstanceConfigurationAccessor))
                            {
                                AttributeExchangeConfiguration newConfigFile = configAccessor.Value.ReadConfiguration(Dataset);
                                if (newConfigFile != null && newConfigFile.MappingList != null && newConfigFile.MappingList.Length > 0)
                                {
                                    Mapping[] listFrom = newConfigFile.MappingList;
                                    Mapping[] listTo = configFile.MappingList;

                                    // The mappings of this accessor are appended to those
                                    // gathered so far.
                                    configFile.MappingList = (listTo ?? new Mapping[0]).Concat(listFrom).ToArray();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Warn("failed to convert received value to bool", ex);
            }
            return configFile;
        }

        /// <summary>
        /// Handle File save action - upload
        /// </summary>
        /// <param name="isSaveAs">This call is triggered by SaveAs or not.</param>
        public void Save( bool isSaveAs)
        {
            Cache = (ConfigurationCache)ContextManager.GetDataContext("AttrEx_ConfigCache", DocContext);
            //at this time cache can be null too. new cache.
            if (null != Cache)
            {
                IAttrExConfigurationAccessor configAccessor = FindConfigAccessor();
                if (null != configAccessor)
                {
                    //File Save As
                    if (isSaveAs)
                    {
                        HandlePreSaveAs(configAccessor);
                    }
                    else
                    {
                        // File save SendConfigData
                        HandlePreSave( configAccessor );
                    }
                }//if( null != configAccessor )
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug( "Cache or the mapping list is empty. Hence, no attribute exchange saving needs to be done.." );
                }
            }
        }

        private void HandlePreSaveAs(IAttrExConfigurationAccessor configAccessor)
        {
            SoaHandler.CreateInstance().AggregateCommandForPreSaveAs(this.Dataset, 
                        configAccessor, this.Cache,
                       PostProcessingCallBackOfAggregateCommandForPreSaveAs);
        }

        private void PostProcessingCallBackOfAggregateCommandForPreSaveAs(object result)
        {
            AttrExPreSaveAsOutputArgs attrExPreSaveAsOutputArgs = result as AttrExPreSaveAsOutputArgs;       
            HandleResolveAndSetResults(attrExPreSaveAsOutputArgs.ResolveAndSetOutput);
            AfterCheckin(attrExPreSaveAsOutputArgs.IsCheckInSuccess);
        }

        private void HandlePreSave(IAttrExConfigurationAccessor configAccessor)
        {
            bool receivedValue = false;
            if( null != configAccessor )
            {
                receivedValue = configAccessor.WriteConfiguration(this.Dataset, Cache);
            }
            else
            {
                throw new NullReferenceException( "configAccessor" );
            }
            AfterSaveConfigForSave(receivedValue);
        }

        private void AfterSaveConfigForSave(object receivedValue )
        {
            if (receivedValue == null || (Boolean)receivedValue == false)
            {
                MsgBox.Show(L10NExtension.Lookup("Error_saveConfig", "TcAttributeExchange"));

            }
            else
            {
                var mapNeedUpdate = from mc in this.Cache.CachedMappingList
                                    where
                                        mc.TheMapping.Direction != MappingDirection.TeamcenterToFile
                                        && mc.Dirty == true
                                    select mc;

                List<MappingCache> mapListNeedSave = mapNeedUpdate.ToList();
                object ret = SoaHandler.SetTcAttributeValues(mapListNeedSave, this.Dataset, this.Cache.CurrentLocale);

                HandleResolveAndSetResults(ret);
            }
        }

        private IAttrExConfigurationAccessor FindConfigAccessor()
        {
            // The unboxing throws if the UseInstance flag has not been set yet, for example when a
            // Save As constant callback is still pending.
            bool useInstance = (bool)ContextManager.GetDataContext("AttrEx_Flag_UseInstance", DocContext);

            IAttrExConfigurationAccessor configAccessor = null;
            if (useInstance)
            {
                configAccessor = new InstanceConfigurationAccessor();
            }
            else
            {
                IEnumerable<Lazy<IAttrExConfigurationAccessor>> list = ContributionManager.TheInstance.GetExports<IAttrExConfigurationAccessor>(null);

                if (list != null)
                {
                    foreach (Lazy<IAttrExConfigurationAccessor> accessor in list)
                    {
                        // When several non-instance accessors are registered, the last one in the
                        // list is used.
                        if (!(accessor.Value is InstanceConfigurationAccessor))
                        {
                            configAccessor = accessor.Value;
                        }
                    }
                }
            }
            return configAccessor;
        }

        private void HandleResolveAndSetResults(object receivedValue)
        {
            if (receivedValue == null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("ResolveAndSet SOA returns no value. This SOA might not be run.");
                }
            }
            else
            {
                List<StatusInformation> messages = new List<StatusInformation>();
                if (receivedValue is Exception)
                {
                    Exception ex = (Exception)receivedValue;
                    StatusInformation si = new StatusInformation(ex.Message, ex.StackTrace);
                    messages.Add(si);
                }
                else
                {
                    ResolveAndSetResult setResutl = receivedValue as ResolveAndSetResult;
                    // Cache is read without a null check; it was set from the context by Save
                    // before either path reaches here.
                    ConfigDataConvertor.SetSoaMappingOutputToCache(Cache.CachedMappingList, new List<ResolveAndSetResult>() { setResutl });
                    //all messages saved along to the cache from ResolveAndSetResult above.
                    foreach (MappingCache mc in Cache.CachedMappingList)
                    {
                        if (!string.IsNullOrEmpty(mc.TheMapping.message))
                        {
                            StatusInformation si = new StatusInformation(mc.ID, mc.TheMapping.message);
                            messages.Add(si);
                            mc.TheMapping.message = null;
                        }
                    }
                }
                // Shown for any non-null result, even when the message list is empty.
                Utils.LaunchStatusDialog(new ObservableCollection<StatusInformation>(messages));
            }
        }

        private void AfterCheckin(object receivedValue)
        {
            // The result is true when check-in succeeded; values are then fetched again so that
            // the document shows what the server holds.
            if (receivedValue != null && (bool)receivedValue)
            {
                //it is just CheckIn. Need to retrieve the values again.
                SoaHandler.GetTcAttributeValues(
                    (from mc in Cache.CachedMappingList where (mc.TheMapping.Direction != MappingDirection.FileToTeamcenter) select mc).ToList<MappingCache>(),
                    Dataset, Cache, HandleLoadValues);
            }
            else
            {
                _log.Warn("Failed to check out the dataset. Do nothing.");
            }
        }
        #endregion
    }
}
