using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Xml.Serialization;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

using Services = Teamcenter.Services.Strong;


namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
	/// <summary>
	/// View model for group dialog box
	/// </summary>
    public class GroupViewModel : FunctionViewModel
    {
        #region Attributes

        /// <summary>
        /// Receives the chosen group name in Execute and the loaded, sorted group list in
        /// PopulateGroupList.
        /// </summary>
        ConfigurationCache _configCache;
        /// <summary>
        /// Mutlple group selection. The value is stored in _selectedGroup, the one used in Execute function
        /// </summary>
        AEManagerGroup _selectedGroup;
        /// <summary>
        /// Which group Teamcenter current selected, it is set in _configCache
        /// </summary>
        AEManagerGroup _currentGroup;

        /// <summary>
        /// Obtian the display data directly from TC server. Directly right to TC server
        /// </summary>
        IDisplayDataProvider _displayDataProvider; // Group Objects

        SelectionDataContext _context;
        /// <summary>
        /// to use the filter
        /// </summary>
        ICollectionView _inputCollectionView;
        /// <summary>
        /// Command to search in the filter
        /// </summary>
        CommandViewModel _inputChangedCommand;

        /// <summary>
        /// indicate whether the view model is busy
        /// </summary>
        bool _isBusy;

        /// <summary>
        /// Command to Reload the group list from TC server
        /// </summary>
        CommandViewModel _loadGroupCommand;

        static ILog _log = LogManager.GetLogger(typeof(GroupViewModel));
        #endregion

        #region Properties
        /// <summary>
        /// IsBusy property, set the busy indicator display
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        /// <summary>
        /// The collection of group objects {AE_Classification}, and also like this {AE_Classification/TEST1/TEST2}
        /// </summary>
        public ObservableCollection<AEManagerGroup> GroupObjects
        {
            get;
            private set;
        }

        /// <summary>
        /// Currently selected group
        /// Only one can be set as the current group. 
        /// However, multiple could be used for (i.e.) import configuration from another manager group
        /// </summary>
        public AEManagerGroup CurrentGroup
        {
            get
            {
                if (_currentGroup == null)
                {
                    // Returns an empty group instead of null before the list has loaded or when no
                    // loaded group matches the cached current group.
                    _currentGroup = new AEManagerGroup();
                }
                return _currentGroup;
            }
            set
            {
                // The setter does not change what the getter returns: a selection from the UI goes
                // to _selectedGroup, which Execute and CanExecute read.
                _selectedGroup = value;
            }
        }
        #endregion

        #region methods
	/// <summary>
	/// Constructor
	/// </summary>
        public GroupViewModel(SelectionDataContext context, IDisplayDataProvider displayDataProvider, ConfigurationCache configCache)
        {
            _configCache = configCache;
            _displayDataProvider = displayDataProvider;

            _context = context;
            GroupObjects = new ObservableCollection<AEManagerGroup>();
            // The filter in InputChanged works on this default view, so every control bound to
            // GroupObjects sees the same filtering.
            _inputCollectionView = CollectionViewSource.GetDefaultView(GroupObjects);

            // Starts with an empty name, so OK stays disabled until a group is chosen or the
            // current group is found on load.
            _selectedGroup = new AEManagerGroup();
            IsBusy = true;
            // The provider calls PopulateGroupList with the result, which clears IsBusy; if it
            // never calls back, the busy indicator stays on.
            _displayDataProvider.GetGroupList(PopulateGroupList, _configCache);
        }

        /// <summary>
        /// Obtain the command to filter the group list
        /// </summary>
        public CommandViewModel InputChangedCommand
        {
            get
            {

                if (_inputChangedCommand == null)
                {
                    _inputChangedCommand = new CommandViewModel(L10NExtension.Lookup("Group_InputChanged", "TcAttributeExchange"), L10NExtension.Lookup("Group_InputChanged", "TcAttributeExchange"),
                        new RelayCommand(param => InputChanged(param), param => CanInputChange()));
                }
                return _inputChangedCommand;
            }
        }

        /// <summary>
        /// Used at the command executed in UI
        /// </summary>
        /// <param name="inputObject">input string</param>
        private void InputChanged(object inputObject)
        {
            // Assigning a new filter refreshes the view. An empty or non-string input shows every
            // group; otherwise a group matches when its full name contains the input in any case,
            // e.g. "test1" matches "AE_Classification/TEST1/TEST2".
            _inputCollectionView.Filter = obj =>
            {
                string result = inputObject as string;

                if (string.IsNullOrEmpty(result))
                {
                    return true;
                }

                // Assumes every item in the view is an AEManagerGroup; any other item type would
                // cause a null reference here.
                string group = (obj as AEManagerGroup).GroupFullName;

                if (string.IsNullOrEmpty(group))
                {
                    return false;
                }

                return ( group.IndexOf(result, 0, StringComparison.InvariantCultureIgnoreCase) > -1);
            };
        }

        /// <summary>
        /// Used at the InputChangedCommand event
        /// </summary>
        private bool CanInputChange()
        {
            return true;
        }

        /// <summary>
        /// Obtain the command to reload the group list
        /// </summary>
        public CommandViewModel LoadGroupCommand
        {
            get
            {

                if (_loadGroupCommand == null)
                {
                    _loadGroupCommand = new CommandViewModel(L10NExtension.Lookup("Group_Reload", "TcAttributeExchange"), L10NExtension.Lookup("Group_ReloadTooltip", "TcAttributeExchange"),
                        new RelayCommand(param => LoadGroup(), param => CanLoadeGroup()));
                }
                return _loadGroupCommand;
            }
        }

        /// <summary>
        /// Used at the LoadGroupCommand event
        /// </summary>
        private bool CanLoadeGroup()
        {
            return true;
        }

        /// <summary>
        /// Load group
        /// </summary>
        private void LoadGroup()
        {
            IsBusy = true;
            // Reload does not pass the configuration cache, unlike the first load in the
            // constructor.
            _displayDataProvider.LoadGroupList(PopulateGroupList);
        }

        /// <summary>
        /// OK button, set the current group
        /// </summary>
        public override bool Execute()
        {
            if((_selectedGroup != null) &&
                (!string.IsNullOrEmpty(_selectedGroup.GroupFullName)))
            {
                //the current group, If there is only one selected
                _configCache.CurrentManagerGroup = _selectedGroup.GroupFullName;
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("The Selected Group objects cannot be null or multiple.");
                }
            }
            // Returns true even when nothing was stored, so OK always closes the dialog.
            return true;
        }

        /// <summary>
        /// Status of the OK button. Only enable when one group is selected.
        /// </summary>
        public override bool CanExecute()
        {
            if((_selectedGroup != null) &&
                (!string.IsNullOrEmpty( _selectedGroup.GroupFullName)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// call back function to populate the group list according to the result from _displayDataProvider.GetGroupList
        /// </summary>
        /// <param name="groupInfos">groups returned by the display data provider</param>
        private void PopulateGroupList(System.Collections.Generic.List<AEManagerGroup> groupInfos)
        {
            // Sorting runs before the null and empty checks, so a null list from the provider
            // throws here.
            var sortedGroup = groupInfos.OrderBy(groupInfo => groupInfo.GroupFullName).ToList();

            // Clearing before the check means a failed or empty load leaves the list empty rather
            // than stale.
            GroupObjects.Clear();
            if (_configCache != null && sortedGroup != null && sortedGroup.Count > 0)
            {
                // The cache receives the sorted list, so later readers see groups in the same
                // order as the dialog.
                _configCache.ManagerGroupList = sortedGroup;
                foreach (var groupObj in sortedGroup)
                {
                    //check the current manager group of Config cache
                    if (string.Compare(groupObj.GroupFullName, _configCache.CurrentManagerGroup) == 0)
                    {
                        _currentGroup = groupObj;
                        // Through the setter this also makes the matching group the pending
                        // selection, so OK is enabled without user action.
                        CurrentGroup = groupObj;
                    }

                    GroupObjects.Add(groupObj);
                }
            }
            else if (_log.IsErrorEnabled)
            {
                _log.Error("Failed to set the Current group since Configuration Cache is null");
            }

            // Runs on every path, including the error path, so the busy indicator is always
            // cleared once the callback runs.
            IsBusy = false;
        }

        /// <summary>
        /// we disable the apply button for group dialog
        /// </summary>
        public override CommandViewModel HostWindowApplyButton
        {
            get
            {
                // Returning null keeps the host window from showing an Apply button.
                return null;
            }
        }
        #endregion
    }
}
