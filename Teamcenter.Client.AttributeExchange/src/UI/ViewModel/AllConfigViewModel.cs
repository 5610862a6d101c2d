/*
 * Backs the window that lists every cached attribute mapping and offers reload, create, modify,
 * delete and manager-group commands for them. Data comes from the shared ConfigurationCache:
 * AllMappings wraps each cached mapping in a MappingViewModel. When the IsSelected flag on those
 * wrappers changes, _selected is rebuilt and WPF is asked to re-query the commands. Each command's
 * can-execute check combines the dataset state from EnableForConfig, the selection count and, for
 * edits, the permissions object judged against the cache's manager group. Changes raised by the
 * cache are passed on as CurrentGroup or AllMappings notifications, so the bound controls re-read
 * the cache after it changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.AttributeExchange.UI.View;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
    /// <summary>
    /// Window view model; the selection list stays null until the first IsSelected change, and
    /// every can-execute check treats null as an empty selection.
    /// </summary>
    public class AllConfigViewModel : FunctionViewModel
    {
        #region Class Attributes
        ///<summary>
        /// The Log instance used for logging.
        ///</summary>
        private static ILog _log = LogManager.GetLogger(typeof(AllConfigViewModel));

        private SelectionDataContext _context;
        private ITcOfficeAppHost _appHost;
        private IAttrExAppHandler _handler;
        /// <summary>
        /// Shared with the group dialog; its CurrentManagerGroup, CurrentLocale, LocaleList and
        /// CachedMappingList are read and written here, and its PropertyChanged event drives this
        /// view model's notifications.
        /// </summary>
        private ConfigurationCache _configCache;
        private IDisplayDataProvider _uiDataProvider;
        private AttributeExchangeCommon _commonLogicProvider;
        // Both configurations carry the manager group and owning groups these permissions judge,
        // as CreateModifyViewModel.CheckPermission also does, so they stand without the flag too.
        private IPermissions _permissions = new InstancePermissions();
        private ReadOnlyCollection<CommandViewModel> _commands;
        private CommandViewModel _changeGroupCommand;
        /// <summary>
        /// Selected mapping wrappers, rebuilt from _allMappings on every IsSelected change; null
        /// until then.
        /// </summary>
        private List<MappingViewModel> _selected;
        /// <summary>
        /// The last collection handed to the view; selection tracking and OnDispose read it, so it
        /// must hold the same wrappers the view shows.
        /// </summary>
        private ObservableCollection<MappingViewModel> _allMappings;

        #endregion Class Attributes

        #region Constructor

        public AllConfigViewModel()
        {
        }

        /// <summary>
        /// Keeps the given objects as references; no argument is null-checked here, and the cache
        /// is subscribed to only when one is given.
        /// </summary>
        public AllConfigViewModel(SelectionDataContext context, ITcOfficeAppHost appHost, ConfigurationCache cache, IDisplayDataProvider displayDataProvider, AttributeExchangeCommon common)
        {
            this._context = context;
            this._appHost = appHost;
            this._uiDataProvider = displayDataProvider;
            this._configCache = cache;

            // The handler comes from the factory and is pointed at this window's app host before
            // any command can run.
            this._handler = AttrExHandlerFactory.GetHandler();
            _handler.AppHost = appHost;

            bool useInstance;
            // A missing flag counts as false; a true flag creates InstancePermissions afresh.
            object useInstanceValue = ContextManager.GetDataContext("AttrEx_Flag_UseInstance", _context);
            if (useInstanceValue == null)
            {
                useInstance = false;
            }
            else
            {
                // The flag must hold a boxed bool; a value of any other type makes this cast throw
                // InvalidCastException.
                useInstance = (bool)useInstanceValue;
            }

            if (useInstance)
            {
                _permissions = new InstancePermissions();
            }

            _commonLogicProvider = common;

            if (_configCache != null)
            {
                // The subscription lets cache changes made elsewhere, such as in the group dialog,
                // reach the bindings through configCache_PropertyChanged.
                _configCache.PropertyChanged += configCache_PropertyChanged;
            }
        }

        #endregion Constructor

        #region Data bindings

        /// <summary>
        /// Gets all the mappings in the configuration cache.
        /// </summary>
        public ObservableCollection<MappingViewModel> AllMappings
        {
            get
            {
                if (_allMappings == null || _allMappings.Count == 0)
                {
                    _allMappings = new ObservableCollection<MappingViewModel>();
                }

                // Each read builds new wrappers from the cache, sorted by direction and then by
                // Office property name, and hooks this view model to their property changes.
                List<MappingViewModel> mappingList = GetMappingList(_configCache);
                foreach (MappingViewModel mapping in mappingList)
                {
                    mapping.PropertyChanged += OnMappingViewModelPropertyChanged;
                }

                // The stored collection is replaced so that selection tracking and disposal work
                // on the wrappers the view now shows.
                _allMappings = new ObservableCollection<MappingViewModel>(mappingList);
                return _allMappings;
            }
        }

        /// <summary>
        /// Get the commands for this UI.
        /// </summary>
        public ReadOnlyCollection<CommandViewModel> Commands
        {
            get
            {
                // Built once on first read; the four commands keep the order Reload, Create,
                // Modify, Delete and re-run their can-execute delegates on each query.
                if (this._commands == null)
                {
                    List<CommandViewModel> commandList = CreateCommands();
                    this._commands = new ReadOnlyCollection<CommandViewModel>(commandList);
                }
                return _commands;
            }
            private set => _commands = value;
        }

        /// <summary>
        /// Gets all the locales available.
        /// </summary>
        public List<AELocale> AllLocales
        {
            get
            {
                // The locale list is fetched from the display data provider only while the cache
                // holds none, so later reads reuse the cached list.
                if (_configCache.LocaleList == null)
                {
                    _configCache.LocaleList = _uiDataProvider.GetLocaleList();
                }
                return _configCache.LocaleList;
            }
        }

        /// <summary>
        /// Indicates whether the current user can change the locale.
        /// </summary>
        public bool CanChangeLocale
        {
            get
            {
                // A locale change needs the dataset to pass EnableForConfig without the
                // master-mapping check, and the current user must then be a manager of the manager
                // group.
                bool canChange = EnableForConfig(false);
                if (canChange)
                {
                    // With no manager group stored yet, the user's own group is stored as the
                    // manager group before the check.
                    if (_configCache.CurrentManagerGroup == null)
                    {
                        _configCache.CurrentManagerGroup = GetCurrentUserGroup();
                    }
                    canChange = _permissions.IsUserAManager(GetCurrentUserGroup(), _configCache.CurrentManagerGroup);
                }
                return canChange;
            }
        }

        /// <summary>
        /// Gets or sets the current locale.
        /// </summary>
        public AELocale CurrentLocale
        {
            get
            {
                // When the cache has no locale, the UI culture name is stored with '-' turned into
                // '_'; for example "en-US" becomes "en_US" before it is matched against
                // LocaleCode.
                if (string.IsNullOrEmpty(_configCache.CurrentLocale))
                {
                    string cultureName = Thread.CurrentThread.CurrentUICulture.Name;
                    _configCache.CurrentLocale = cultureName.Replace('-', '_');
                }
                // Find returns null when no locale in the list has that code.
                return AllLocales.Find(l => l.LocaleCode == _configCache.CurrentLocale);
            }
            // The value must not be null, because its LocaleCode is read directly.
            set => _configCache.CurrentLocale = value.LocaleCode;
        }

        /// <summary>
        /// Get the command for changing the manager group.
        /// </summary>
        public CommandViewModel ChangeGroupCommand
        {
            get
            {
                if (this._changeGroupCommand == null)
                {
                    // Built once; the button is enabled through CanChangeGroup and opens the group
                    // dialog through ChangeGroup.
                    this._changeGroupCommand = new CommandViewModel(
                        L10NExtension.Lookup("AllConfig_ChangeGroup", "TcAttributeExchange"),
                        L10NExtension.Lookup("AllConfig_ChangeGroup_Tooltip", "TcAttributeExchange"),
                        new RelayCommand(param => this.ChangeGroup(), param => this.CanChangeGroup()));
                }
                return this._changeGroupCommand;
            }
        }

        /// <summary>
        /// Gets or sets the current manager group.
        /// </summary>
        public string CurrentGroup
        {
            get
            {
                // Same lazy default as CanChangeLocale: the current user's group, or null when
                // there is no session.
                if (_configCache.CurrentManagerGroup == null)
                {
                    _configCache.CurrentManagerGroup = GetCurrentUserGroup();
                }
                return _configCache.CurrentManagerGroup;
            }
            set => _configCache.CurrentManagerGroup = value;
        }

        #endregion Data bindings

        #region Private methods

        private List<CommandViewModel> CreateCommands()
        {
            List<CommandViewModel> commands = new List<CommandViewModel>
            {
                new CommandViewModel(
                    L10NExtension.Lookup("AllConfig_Reload", "TcAttributeExchange"),
                    L10NExtension.Lookup("AllConfig_Reload_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(param => this.Reload(), param => this.CanReload())),

                new CommandViewModel(
                    L10NExtension.Lookup("AllConfig_Create", "TcAttributeExchange"),
                    L10NExtension.Lookup("AllConfig_Create_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(param => this.LaunchCreateModifyUI(true), param => this.CanCreate())),

                new CommandViewModel(
                    L10NExtension.Lookup("AllConfig_Modify", "TcAttributeExchange"),
                    L10NExtension.Lookup("AllConfig_Modify_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(param => this.LaunchCreateModifyUI(false), param => this.CanModify())),

                new CommandViewModel(
                    L10NExtension.Lookup("AllConfig_Delete", "TcAttributeExchange"),
                    L10NExtension.Lookup("AllConfig_Delete_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(param => this.Delete(), param => this.CanDelete()))
            };

            return commands;
        }

        private bool CanCreate()
        {
            // Create needs an open application object and a dataset that passes EnableForConfig
            // with the master-mapping check; no selection is needed.
            bool canCreate = false;
            if (_context.ApplicationObject != null)
            {
                _log.Debug(@"context.ApplicationObject exists, check if ds is enabled for config mappings");
                canCreate = EnableForConfig(true);
            }
            return canCreate;
        }

        private bool CanDelete()
        {
            bool canDelete = false;
            // Null means no IsSelected change has happened yet, so nothing is selected.
            if (_selected == null)
            {
                return canDelete;
            }

            // Delete accepts any number of selected mappings above zero; the permission check runs
            // only after the dataset passes EnableForConfig.
            if (_selected.Count > 0)
            {
                _log.Debug(string.Format("There are {0} mappings selected.", _selected.Count));
                canDelete = EnableForConfig(true);
                if (canDelete)
                {
                    canDelete = CheckPermission();
                }
                _log.Debug(string.Format("User has permission to delete mappings = '{0}'.", canDelete.ToString()));
            }
            else
            {
                _log.Debug(@"No mapping is selected. Can't enable delete");
            }
            return canDelete;
        }

        private bool CanModify()
        {
            bool canModify = false;
            if (_selected == null)
            {
                return canModify;
            }

            // Modify needs exactly one selection, because LaunchCreateModifyUI(false) edits
            // _selected[0]; two or more selections keep it disabled.
            if (_selected.Count == 1)
            {
                _log.Debug(@"There is only one mapping selected");
                if (_context.ApplicationObject == null)
                {
                    // This runs inside a can-execute check, so with no dataset open modify simply
                    // stays disabled.
                    _log.Debug(@"context.ApplicationObject is null. Can't enable modify");
                }
                else
                {
                    canModify = EnableForConfig(true);
                    if (canModify)
                    {
                        canModify = CheckPermission();
                    }
                    _log.Debug(string.Format("User has permission to modify mappings = '{0}'.", canModify.ToString()));
                }
            }
            else
            {
                _log.Debug(string.Format("There are {0} mappings selected. Can't enable modify", _selected.Count));
            }
            return canModify;
        }

        /// <summary>
        /// Callers check that _selected is non-null first. The user's group, the selected mappings
        /// and the cache's manager group go to the permissions object, which judges the selection
        /// as a whole; an empty selection yields false without asking it.
        /// </summary>
        private bool CheckPermission()
        {
            bool hasPermission = false;
            List<MappingCache> mappings = _selected.Select(mvm => mvm.Mapping).ToList();
            if (mappings.Count > 0)
            {
                hasPermission = _permissions.CanDeleteOrModify(GetCurrentUserGroup(), mappings, _configCache.CurrentManagerGroup);
            }
            return hasPermission;
        }

        /// <summary>
        /// A dataset for which IsDatasetLOConfigured holds disables configuration outright.
        /// Otherwise the dataset must be checked out, and when chkMasterMapping is true it must
        /// also have no master mapping. Example: a checked-out dataset that has a master mapping
        /// gives true for false and false for true.
        /// </summary>
        private bool EnableForConfig(bool chkMasterMapping)
        {
            if (AttributeExchangeCommon.IsDatasetLOConfigured(_commonLogicProvider.Dataset))
            {
                return false;
            }

            bool enabled = AttributeExchangeCommon.IsDatasetCheckedOut(_commonLogicProvider.Dataset);
            if (enabled && chkMasterMapping)
            {
                enabled = !AttributeExchangeCommon.IsThereMasterMapping(_commonLogicProvider.Dataset);
            }
            return enabled;
        }

        private bool CanReload()
        {
            // The selection takes precedence; with none, all listed mappings are judged; with
            // neither, reload stays disabled.
            bool canReload = false;
            if (_selected != null && _selected.Count > 0)
            {
                canReload = IsReloadEnabled(_selected);
            }
            else if (_allMappings != null && _allMappings.Count > 0)
            {
                canReload = IsReloadEnabled(_allMappings);
            }
            return canReload;
        }

        private bool IsReloadEnabled(IList<MappingViewModel> mappingVMList)
        {
            bool enabled = EnableForConfig(false);
            if (enabled)
            {
                // Only mappings whose direction differs from the enum's default value count, and
                // one such mapping is enough to enable reload.
                List<MappingViewModel> reloadable = mappingVMList
                    .Where(mvm => mvm.Mapping.TheMapping.Direction != default(MappingDirection))
                    .ToList();
                if (reloadable.Count > 0)
                {
                    _log.Debug(string.Format("There are {0} mappings with the right direction for reload", reloadable.Count));
                    enabled = true;
                }
                else
                {
                    enabled = false;
                }
            }
            return enabled;
        }

        private void LaunchCreateModifyUI(bool IsCreate)
        {
            // This also covers a direct call: with no application object open, the user gets a
            // message instead of the dialog.
            if (_context.ApplicationObject == null)
            {
                MsgBox.Show(L10NExtension.Lookup("Create_NeedDS", "TcAttributeExchange"));
                return;
            }

            CreateModifyViewModel viewModel;
            // Create starts from a blank view model; modify passes the single selected wrapper
            // that CanModify requires.
            if (IsCreate)
            {
                viewModel = new CreateModifyViewModel(_context, _appHost, _uiDataProvider);
            }
            else
            {
                viewModel = new CreateModifyViewModel(_context, _appHost, _uiDataProvider, _selected[0]);
            }
            // The provider shows the window bound to the new view model.
            _uiDataProvider.LaunchUI(_appHost, viewModel, typeof(CreateModifyWindow));
        }

        private void Reload()
        {
            List<MappingCache> mappings;
            // Reload covers the selected mappings, or the whole cached list when nothing is
            // selected.
            if (_selected != null && _selected.Count > 0)
            {
                mappings = _selected.Select(mvm => mvm.Mapping).ToList();
            }
            else
            {
                mappings = _configCache.CachedMappingList;
            }
            _commonLogicProvider.Reload(mappings);
        }

        private void Delete()
        {
            if (_selected != null && _selected.Count > 0)
            {
                string title = L10NExtension.Lookup("AllConfig_Delete_Warning_Title", "TcAttributeExchange");
                // The localized message receives two line breaks as its first two format
                // arguments.
                string message = string.Format(L10NExtension.Lookup("AllConfig_Delete_Warning_Message", "TcAttributeExchange"), Environment.NewLine, Environment.NewLine);
                // Cancel is the default button, so pressing Enter leaves the mappings untouched.
                if (MessageBox.Show(message, title, MessageBoxButton.OKCancel, MessageBoxImage.Exclamation, MessageBoxResult.Cancel) == MessageBoxResult.OK)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("There are {0} mappings need to be deleted. Total mapping in cache is {1}", _selected.Count, _configCache.CachedMappingList.Count));
                    }

                    foreach (MappingViewModel mapping in _selected)
                    {
                        // Removal matches the cached MappingCache reference held by each wrapper;
                        // a wrapper whose mapping is already gone removes nothing.
                        _configCache.CachedMappingList.Remove(mapping.Mapping);
                    }
                    // Clearing the selection before the refresh keeps the command checks from
                    // judging deleted mappings.
                    _selected.Clear();

                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("After removal, total mapping in cache is {0}", _configCache.CachedMappingList.Count));
                    }
                    // Raising AllMappings makes the view re-read the getter, which rebuilds the
                    // wrappers from the shortened cache list.
                    OnPropertyChanged("AllMappings");
                }
            }
        }

        private bool CanChangeGroup()
        {
            // Unlike CanChangeLocale, changing the group also needs the dataset to have no master
            // mapping.
            bool canChange = EnableForConfig(true);
            if (canChange)
            {
                canChange = _permissions.IsUserAManager(GetCurrentUserGroup(), _configCache.CurrentManagerGroup);
            }
            return canChange;
        }

        private void ChangeGroup()
        {
            if (_configCache != null)
            {
                // The group dialog receives the same cache, so any change it makes to
                // CurrentManagerGroup comes back here through configCache_PropertyChanged.
                GroupViewModel groupViewModel = new GroupViewModel(_context, _uiDataProvider, _configCache);
                _uiDataProvider.LaunchUI(_appHost, groupViewModel, typeof(GroupWindow));
                return;
            }

            if (_log.IsErrorEnabled)
            {
                _log.Error(@"Configuration Cache is null.");
            }
            // Without a cache the group dialog cannot open, so the failure is logged and then
            // thrown.
            throw new Exception("Configuration Cache is null");
        }

        private string GetCurrentUserGroup()
        {
            // Returns null when no session exists, and the permission checks then receive a null
            // user group.
            if (TcAppSessionMgr.TheInstance.CurrentSession != null)
            {
                return TcAppSessionMgr.TheInstance.CurrentSession.SessionData.GroupFullName;
            }
            return null;
        }

        private List<MappingViewModel> GetMappingList(ConfigurationCache configCache)
        {
            List<MappingViewModel> mappingList = new List<MappingViewModel>();
            // A missing cache or mapping list yields an empty list, not null.
            if (configCache != null && configCache.CachedMappingList != null)
            {
                mappingList = configCache.CachedMappingList
                    .OrderBy(q => q.TheMapping.Direction)
                    .ThenBy(q => q.TheMapping.OfficeProperty.name)
                    .Select(cc => new MappingViewModel(cc))
                    .ToList();
            }
            return mappingList;
        }

        #endregion Private methods

        #region IFunctionViewModel interface implementation

        ///<summary>
        /// Gets the CommandViewModel instance which represents the "Close" button.
        ///</summary>
        public override CommandViewModel HostWindowCancelButton
        {
            get
            {
                // A new Close command is built on each read and calls the base OnCancel.
                return new CommandViewModel(
                    L10NExtension.Lookup("Close", "TcFxCommon"),
                    L10NExtension.Lookup("AllConfig_Close_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(param => this.OnCancel()));
            }
        }

        ///<summary>
        /// Gets the CommandViewModel instance which represents the "OK" button, that is
        /// not applicable here.
        ///</summary>
        public override CommandViewModel HostWindowOkButton => null;

        #endregion

        #region Event handlers

        private void configCache_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            string propertyName = e.PropertyName;
            _log.Debug(@"ConfigurationCache changed, update property accordingly");
            // Property names are compared case-insensitively; only the manager group and the
            // mapping list map to view properties, and any other name is only logged.
            if (string.Compare(propertyName, "CurrentManagerGroup", true) == 0)
            {
                OnPropertyChanged("CurrentGroup");
                return;
            }
            if (string.Compare(propertyName, "CachedMappingList", true) == 0)
            {
                OnPropertyChanged("AllMappings");
                return;
            }
            _log.Debug(@"Not expected property changed in ConfigCache, ignore");
        }

        private void OnMappingViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.Compare(e.PropertyName, "IsSelected", true) == 0)
            {
                // The selection is recomputed from the whole displayed collection rather than from
                // the sender alone, so it always matches the IsSelected flags.
                _selected = _allMappings.Where(mvm => mvm.IsSelected).ToList();
                // Asks WPF to re-query can-execute so the buttons follow the new selection.
                CommandManager.InvalidateRequerySuggested();
            }
        }

        #endregion

        #region IDisposable support
        protected override void OnDispose()
        {
            // Disposes each wrapper the view last received and then empties the collection.
            foreach (MappingViewModel mapping in _allMappings)
            {
                mapping.Dispose();
            }
            _allMappings.Clear();
        }
        #endregion
    }
}
