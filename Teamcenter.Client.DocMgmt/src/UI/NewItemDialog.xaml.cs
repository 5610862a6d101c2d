using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class NewItemDialog : Window, INotifyPropertyChanged
    {
        private static ILog log = LogManager.GetLogger(typeof(NewItemDialog));
        public static RoutedUICommand FinishCommand = new RoutedUICommand("FinishCommand", "FinishCommand", typeof(NewItemDialog));
        private bool _fetchItemTypeData = true;
        private TcSession _theSession = null;
        private string _sDefaultType = "";
        private ObservableCollection<ItemTypeEntry> _itemTypes;

        private IBOCreateDefinition _boCreateDefinition;
        private ITcAppHost _apphost;
        private TcComponentCollection _componentCollection;
        private TabItem _tabItemCreateDataset;
        private TcComponent _tempNewItem;
        private CreateDatasetControl _createDatasetControl;
        private Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>> _masterUiControlObjects;
        private ObservableCollection<UIControlObject> _reqFieldsUiControlObjects;
        private ObservableCollection<UIControlObject> _autoAssignUiControlObjects;
        private ObservableCollection<UIControlObject> _staticFieldsControlObjects;
        private Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>> _dynamicUiControlObjects;
        private List<InterDepLOVComponent> _interDepLOVComponents;
        private CreateItemManager _createManager;
        private ObservableCollection<ItemTypeEntry> _mruItems;

        private const string DEFAULT_FOLDER_TYPE = "Folder";
        private const string DEFAULT_ITEM_TYPE = "Item";
        private static int MAXIMUM_MRU_LIST_SIZE = 5;
        private static int ITEM_SELECT_TAB_INDEX = 0;
        private bool _bExcludeSecondaryTypes = false;
        protected object _windowId;
        private ObservableCollection<string> _filePaths;

        private List<string> _excludedTypesList = new List<string>();
        private List<string> _includedTypesList = new List<string>();

        private TcComponentCollection _newItems;

        protected string _rootBOType;

        public TcComponent Location
        {
            get;
            set;
        }

        public TcComponentCollection NewItems
        {
            get
            {
                if (_newItems == null)
                {
                    _newItems = new TcComponentCollection();
                }

                return _newItems;
            }
        }

        public List<InterDepLOVComponent> InterDepLOVComponents
        {
            get
            {
                if (_interDepLOVComponents == null)
                {
                    _interDepLOVComponents = new List<InterDepLOVComponent>();
                }

                return _interDepLOVComponents;
            }
            set
            {
                _interDepLOVComponents = value;
            }
        }

        public ObservableCollection<UIControlObject> ReqFieldsUiControlObjects
        {
            get
            {
                if (_reqFieldsUiControlObjects == null)
                {
                    _reqFieldsUiControlObjects = new ObservableCollection<UIControlObject>();
                }
                return _reqFieldsUiControlObjects;
            }
            set
            {
                _reqFieldsUiControlObjects = value;
            }
        }

        private bool _isCreateItem = true;
        public bool IsCreateItem
        {
            get
            {
                return _isCreateItem;
            }
            set
            {
                _isCreateItem = value;
                OnPropertyChanged("IsCreateItem");
            }
        }

        protected void OnPropertyChanged(String name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary> 
        /// property changed notification meant for the datacontext 
        /// </summary> 
        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsLocationValid { get; private set; } = true;

        public bool IsAutoOpen { get; set; } = true;

        public NewItemDialog()
        {
            InitializeComponent();

            DoInitWork(Constants.CREATE_OBJECT_TYPE_ITEM, false);
        }

        public NewItemDialog(ITcAppHost apphost, TcComponentCollection componentCollection, object windowId, string rootBOCreatType, bool createDataset)
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(rootBOCreatType))
            {
                _rootBOType = rootBOCreatType;
            }

            _componentCollection = componentCollection;
            _windowId = windowId;
            _apphost = apphost;

            DoInitWork(rootBOCreatType, createDataset);

        }

        public ObservableCollection<string> FilePaths
        {
            get
            {
                if (_filePaths == null)
                {
                    _filePaths = new ObservableCollection<string>();
                }

                return _filePaths;
            }
            set
            {
                _filePaths = value;
            }
        }
        private bool HasActiveDocument()
        {

            bool result = false;

            object activeDoc = TcAppCommon.ApplicationFactory.GetApplicationHandler().GetActiveDocument(_apphost);
            if (activeDoc != null)
            {
                result = true;
            }

            return result;
        }

        private void DoInitWork(string boType, bool createDataset)
        {
            try
            {
                if (_theSession == null)
                {
                    _theSession = Utils.GetSession();
                }

                // The dialog is closed without a session, but the code below still runs. Any
                // exception it throws is swallowed by the catch.
                if (_theSession == null)
                {
                    this.Close();
                }

                if (string.IsNullOrEmpty(boType) || boType.Equals(Constants.CREATE_OBJECT_TYPE_ITEM))
                {
                    IsCreateItem = true;
                    this.Title = L10NExtension.Lookup("newitem_createnew", "TcDocMgmt");
                }
                else
                {
                    IsCreateItem = false;
                    this.Title = L10NExtension.Lookup("newfolder_title", "TcDocMgmt");
                }

                this.Loaded += new RoutedEventHandler(NewItemDialog_Loaded);

                _fetchItemTypeData = true;
                _masterUiControlObjects = new Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>>();
                _autoAssignUiControlObjects = new ObservableCollection<UIControlObject>();
                _staticFieldsControlObjects = new ObservableCollection<UIControlObject>();
                _dynamicUiControlObjects = new Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>>();
                _interDepLOVComponents = new List<InterDepLOVComponent>();
                _itemTypes = new ObservableCollection<ItemTypeEntry>();
                cbItemTypes.ItemsSource = _itemTypes;
                CreateDatasetTabItem();

                bool hasActiveDoc = HasActiveDocument();

                if (hasActiveDoc)
                {
                    autocreatedataset.IsChecked = createDataset;

                    ConfigSectionHandler cs = ConfigurationManager.GetSection("tcresources") as ConfigSectionHandler;
                    if (cs != null)
                    {
                        //set up new item dialog default type
                        _sDefaultType = cs.NewItemDefaultType.DefaultType;

                        //set up settings for create dataset
                        NewItemCreateDatasetElement createDatasetEl = cs.CreateDataset;
                        if (createDatasetEl != null)
                        {
                            autocreatedataset.IsEnabled = createDatasetEl.UserCanModify;
                            _createDatasetControl.DefaultRelationType = createDatasetEl.RelationType;
                        }
                    }

                    // When the dataset option starts checked, auto-open is off by default.
                    if (autocreatedataset.IsChecked == true)
                    {
                        IsAutoOpen = false;
                    }

                }

                GetSavedMRUList();

                if (string.IsNullOrEmpty(_rootBOType))
                {
                    _rootBOType = DEFAULT_ITEM_TYPE;
                }

                // The dataset checkbox is hidden for folders and when no document is open, since
                // there is nothing to save as a dataset.
                if (_rootBOType.Equals(DEFAULT_FOLDER_TYPE) || !hasActiveDoc)
                {
                    autocreatedataset.Visibility = Visibility.Collapsed;
                }

                Location = Utils.GetSingleLocationForCreate(_componentCollection);

                _createManager = new CreateItemManager();

                // An invalid container closes the dialog straight away. Callers should check
                // IsLocationValid after construction.
                IsLocationValid = CreateItemManager.ValidateCreateContainer(Location);
                if (!IsLocationValid)
                {
                    this.Close();
                    return;
                }
                _createManager.PropertyChanged += _createManager_PropertyChanged;
                if (Location != null)
                {
                    lItemLocation.Text = Location.DisplayName;
                }

                btnBack.IsEnabled = false;
                btnNext.IsEnabled = false;


                tcNewItem.SelectionChanged += new SelectionChangedEventHandler(TCNewItem_SelectionChanged);
                newiteminfo1.Content = L10NExtension.Lookup("newitem_message0", "TcDocMgmt");
                treeCtrl.SelectionChanged += treeCtrl_SelectionChanged;
                treeCtrl.ItemsSource = (SimpleTreeHelper.FillMyTree(this, _theSession));

                TcAppConfiguration appConfig = new TcAppConfiguration();
                appConfig.NewItemFilterLists(ref _includedTypesList, ref _excludedTypesList);
                _bExcludeSecondaryTypes = appConfig.ExcludeSecondaryTypes();

            }
            catch
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Login cancelled in New Item.");
                }
            }

        }

        void treeCtrl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            object item = treeCtrl.SelectedItem;
            if (item != null)
            {
                Location = ((ITcComponentDisplayInstance)item).Component;
            }

            if (Location != null)
            {
                lItemLocation.Text = Location.DisplayName;
            }
        }

        private void GetSavedMRUList()
        {
            _mruItems = UserPreferences.NewItemMRUList;
            if (_mruItems == null)
            {
                _mruItems = new ObservableCollection<ItemTypeEntry>();
            }
        }

        private void NewItemDialog_Loaded(object sender, RoutedEventArgs e)
        {
            GetAvailableTypes(_rootBOType);
        }

        private void _createManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        private bool IsObjectTypeFolder()
        {
            return String.Compare(_rootBOType, Teamcenter.Client.DocMgmt.Constants.CREATE_OBJECT_TYPE_FOLDER, true) == 0;
        }

        private void GetAvailableTypes(string boTypeName)
        {
            Mouse.OverrideCursor = Cursors.Wait;

            cbItemTypes.IsEnabled = false;
            List<string> excludedTypesList = null;
            if (_bExcludeSecondaryTypes)
                excludedTypesList = _excludedTypesList;

            // The callback refills the combo box from the server's creatable types, then restores
            // the MRU order and the default selection.
            _createManager.RequestAvailableCreateTypes(boTypeName, excludedTypesList,
                (gotData) =>
                {
                    _itemTypes.Clear();
                    if (IsObjectTypeFolder())
                    {
                        FilterFolderTypeList(_createManager.CreatableTypes);
                    }
                    else
                    {
                        FilterItemTypeList(_createManager.CreatableTypes);
                    }

                    AdjustForMRUList();
                    cbItemTypes.IsEnabled = true;

                    Mouse.OverrideCursor = null;
                });
        }

        private bool CreateNewItemTypeListIsAvailable(IDictionary<string, string> typeList)
        {
            return (typeList != null && typeList.Count > 0);
        }

        private void FilterItemTypeList(IDictionary<string, string> typeList)
        {
            if (CreateNewItemTypeListIsAvailable(typeList))
            {
                if (_includedTypesList.Count > 0)
                {
                    foreach (KeyValuePair<string, string> kvp in typeList)
                    {
                        if (_includedTypesList.Contains(kvp.Key))
                        {
                            _itemTypes.Add(new ItemTypeEntry(kvp.Key, kvp.Value));
                        }
                    }
                }
                else
                {
                    foreach (KeyValuePair<string, string> kvp in typeList)
                    {
                        // Configured exclusions are applied here only when the server request was
                        // not already given them.
                        if (_bExcludeSecondaryTypes == false && _excludedTypesList.Contains(kvp.Key))
                            continue;

                        _itemTypes.Add(new ItemTypeEntry(kvp.Key, kvp.Value));
                    }
                }
            }
        }

        private void FilterFolderTypeList(IDictionary<string, string> typeList)
        {
            if (typeList != null && typeList.Count > 0)
            {
                TcSession theSession = TcSessionManager.TheInstance.GetSession();
                const string USAGE_ENABLED = "Fnd0EnableUsageOfDialog";

                foreach (KeyValuePair<string, string> kvp in typeList)
                {
                    string holder = kvp.Key;
                    // A folder type is offered only when its CreateInput type has the constant
                    // Fnd0EnableUsageOfDialog equal to "true", ignoring case.
                    string createInputType = theSession.SoaConnection.ClientMetaModel.GetType(holder, theSession.SoaConnection).GetConstant("CreateInput");
                    string screateInputValue = theSession.SoaConnection.ClientMetaModel.GetType(createInputType, theSession.SoaConnection).GetConstant(USAGE_ENABLED);
                    if (String.Compare(screateInputValue, "true", true) == 0)
                    {
                        _itemTypes.Add(new ItemTypeEntry(kvp.Key, kvp.Value));
                    }
                }
            }
        }

        private void AddToMRUList(string internalTypeName)
        {
            ItemTypeEntry newEntry = new ItemTypeEntry(internalTypeName, "");
            if (_mruItems != null && _mruItems.Count() > 0)
            {
                // If the type is already at the head of the list, the order is unchanged and
                // nothing is inserted.
                if (_mruItems[0].InternalName.Equals(internalTypeName))
                {
                    return;
                }
                foreach (ItemTypeEntry duplicateTest in _mruItems)
                {
                    // The duplicate is looked up by _boCreateDefinition.TypeName rather than by
                    // internalTypeName. The only caller passes that same TypeName, so both are
                    // equal at this point.
                    if (duplicateTest.InternalName.Equals(_boCreateDefinition.TypeName))
                    {
                        _mruItems.Remove(duplicateTest);
                        break;
                    }
                }
            }
            else
            {
                _mruItems = new ObservableCollection<ItemTypeEntry>();
            }

            _mruItems.Insert(0, newEntry);
            // The list is capped at MAXIMUM_MRU_LIST_SIZE. For example, a sixth insert with a size
            // of 5 drops the oldest entry, now at index 5.
            if (_mruItems.Count > MAXIMUM_MRU_LIST_SIZE)
            {
                _mruItems.RemoveAt(MAXIMUM_MRU_LIST_SIZE);
            }

            AdjustForMRUList();


        }

        private void AdjustForMRUList()
        {
            int defaultIndex = 0;
            if (_mruItems != null)
            {
                ObservableCollection<ItemTypeEntry> observableList = new ObservableCollection<ItemTypeEntry>();
                // Sorting is by display name, and "-" separators left from an earlier pass are
                // dropped. This lets the method run again on an already-adjusted list, such as
                // after AddToMRUList, without stacking separators.
                IEnumerable<ItemTypeEntry> filteredList = _itemTypes.OrderBy(item => item.DisplayName).
                                                                     Where(item => item.InternalName != "-").
                                                                     Distinct();

                if (filteredList.Count() > 0)
                {
                    // MRU types come first, in MRU order, and only if they are still among the
                    // creatable types. The full sorted list follows, so MRU types appear twice,
                    // once above and once below the separator.
                    foreach (ItemTypeEntry mruEntry in _mruItems)
                    {
                        foreach (ItemTypeEntry listEntry in filteredList)
                        {
                            if (listEntry.InternalName.Equals(mruEntry.InternalName))
                            {
                                observableList.Add(listEntry);
                                break;
                            }
                        }
                    }
                }
                // The "-"/"-" entry works as a visual separator and can itself be selected. The
                // separator is added whenever the MRU list is non-empty, even if none of its types
                // matched.
                if (_mruItems.Count > 0)
                {
                    observableList.Add(new ItemTypeEntry("-", "-"));
                }
                foreach (ItemTypeEntry nonMruEntry in filteredList)
                {
                    observableList.Add(nonMruEntry);
                }

                _itemTypes.Clear();
                foreach (ItemTypeEntry itemEntry in observableList)
                {
                    _itemTypes.Add(itemEntry);
                }
            }

            bool isContextFolder = false;
            if (String.Compare(_rootBOType, Teamcenter.Client.DocMgmt.Constants.CREATE_OBJECT_TYPE_FOLDER, true) == 0)
            {
                isContextFolder = true;
            }
            int count = 0;
            foreach (ItemTypeEntry itemEntry in _itemTypes)
            {
                if (isContextFolder)
                {
                    if (itemEntry.InternalName.Equals(DEFAULT_FOLDER_TYPE))
                    {
                        defaultIndex = count;
                        break;
                    }
                }
                else if (_sDefaultType == null)
                {
                    if (itemEntry.InternalName.Equals(DEFAULT_ITEM_TYPE))
                    {
                        defaultIndex = count;
                        break;
                    }
                }
                else
                {
                    if (itemEntry.InternalName.Equals(_sDefaultType))
                    {
                        defaultIndex = count;
                        break;
                    }
                }
                count++;
            }


            // The index is only assigned when it differs, because setting it fires
            // cbItemTypes_SelectionChanged. That handler resets the tabs and deletes the temporary
            // item.
            if (cbItemTypes.SelectedIndex != defaultIndex)
            {
                cbItemTypes.SelectedIndex = defaultIndex;
            }

        }

        private void TCNewItem_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (tcNewItem.SelectedIndex == ITEM_SELECT_TAB_INDEX)
            {
                btnBack.IsEnabled = false;
                if (cbItemTypes.SelectedItem != null)
                {
                    btnNext.IsEnabled = true;
                }
                else
                {
                    btnNext.IsEnabled = false;
                }
            }
            else
            {
                btnBack.IsEnabled = true;
                btnCancel.Content = L10NExtension.Lookup("Cancel", "TcFxCommon");

                if (IsLastTab())
                {
                    // Reaching the last tab with "Create dataset" checked and all required fields
                    // filled creates a temporary item early. This gives the dataset tab a parent
                    // revision before Finish. DoCreateItem does nothing once _tempNewItem is set,
                    // so going back and forth does not create a second one.
                    if (autocreatedataset.IsChecked == true && RequiredFieldsComplete())
                    {
                        DoCreateItem();

                    }
                }
                else
                {
                    btnNext.IsEnabled = true;
                }
            }
        }

        private void WindowActivated(object sender, EventArgs e)
        {
            WindowLocationValidation.ForceValidWindowLocation(this);
        }

        private void Window_LocationChanged(object sender, EventArgs e)
        {
            WindowLocationValidation.ForceValidWindowLocation(this);
        }

        private void cbItemTypes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _fetchItemTypeData = true;
            CleanupOldTabItems();

            // Changing the type throws away the tabs and the temporary item built for the old
            // type. Stale properties would otherwise be sent with the new type's create
            // definition.
            DeleteObjects(_tempNewItem);
        }

        #region CreateDataset

        private void autocreateDataset_unchecked(object sender, RoutedEventArgs e)
        {
            // The dataset tab is assumed to be the last tab. It is kept in _tabItemCreateDataset
            // so that checking the box again can add it back.
            _tabItemCreateDataset = (TabItem)tcNewItem.Items[tcNewItem.Items.Count - 1];
            tcNewItem.Items.RemoveAt(tcNewItem.Items.Count - 1);
            if (_tempNewItem != null)
            {
                DeleteObjects(_tempNewItem);
            }
        }

        private void autocreateDataset_checked(object sender, RoutedEventArgs e)
        {
            if (_tabItemCreateDataset != null)
            {
                tcNewItem.Items.Add(_tabItemCreateDataset);
            }
        }

        #endregion

        #region Configure_UI

        private void CleanupOldTabItems()
        {
            _boCreateDefinition = null;
            // Every tab after the type selection tab (index 0) is removed, working backwards so
            // the indices stay valid. Only the dataset tab is added back, and only while its
            // checkbox is checked.
            for (int i = tcNewItem.Items.Count - 1; i >= 1; i--)
            {
                tcNewItem.Items.RemoveAt(i);
            }

            if (_tabItemCreateDataset != null && autocreatedataset.IsChecked == true)
            {
                tcNewItem.Items.Add(_tabItemCreateDataset);
            }


        }

        private void GetAdditionalItemInformation()
        {
            ItemTypeEntry entry = (ItemTypeEntry)cbItemTypes.SelectedItem;
            if (entry == null)
            {
                return;
            }
            string rootBoName = null;
            if (entry.InternalName != null && entry.InternalName != string.Empty)
            {
                rootBoName = entry.InternalName;
            }
            else
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Business Object for the Selected Item Type is null or empty");
                }
            }

            if (!string.IsNullOrEmpty(rootBoName))
            {
                Mouse.OverrideCursor = Cursors.Wait;

                _createManager.RequestCreateDefinition(rootBoName, GotCreDefinition_Done);
            }
        }

        private void GotCreDefinition_Done(bool gotData)
        {
            Mouse.OverrideCursor = null;

            IBOCreateDefinition createDefn = _createManager.CreateDefinition;
            if (createDefn != null)
            {
                // Only the concrete BOCreateDefinition is supported. Any other implementation
                // stops the dialog here.
                if (!(createDefn is BOCreateDefinition))
                {
                    throw new InvalidCastException();
                }

                _boCreateDefinition = createDefn;

                GetAdditionalItemInformation_Post(_boCreateDefinition);
            }
        }

        private void GetAdditionalItemInformation_Post(IBOCreateDefinition createDefn)
        {
            Mouse.OverrideCursor = Cursors.Wait;

            _masterUiControlObjects.Clear();
            ReqFieldsUiControlObjects.Clear();
            _autoAssignUiControlObjects.Clear();
            _staticFieldsControlObjects.Clear();
            _dynamicUiControlObjects.Clear();
            _interDepLOVComponents.Clear();

            RecurseCreateDefinition(createDefn);

            CreateTabItem();

            AdvanceSelectedTab();

            Mouse.OverrideCursor = null;

            // The definition is cached until the type changes, so Next afterwards only moves
            // between tabs.
            _fetchItemTypeData = false;
        }

        /// <summary>
        /// This walks the create definition tree depth-first. Master form, revision and master form
        /// revision come first, in that order, then any other secondary context. Only the first
        /// definition of each context is used. The visit order fixes both the tab order and the
        /// order of the create inputs.
        /// </summary>
        private void RecurseCreateDefinition(IBOCreateDefinition baseCreateDefinition)
        {
            ConstructUIControlObjects(baseCreateDefinition);
            Hashtable secondaryCreateDefinitions = baseCreateDefinition.SecondaryCreateDefinitions;
            List<IBOCreateDefinition> tempList = new List<IBOCreateDefinition>();
            if (secondaryCreateDefinitions != null && secondaryCreateDefinitions.Count > 0)
            {
                if (secondaryCreateDefinitions.ContainsKey("IMAN_master_form"))
                {
                    IBOCreateDefinition masterFormCredef = baseCreateDefinition.GetSecondaryCreateDefinition("IMAN_master_form")[0];
                    tempList.Add(masterFormCredef);
                }
                if (secondaryCreateDefinitions.ContainsKey("revision"))
                {
                    IBOCreateDefinition revisionCredef = baseCreateDefinition.GetSecondaryCreateDefinition("revision")[0];
                    tempList.Add(revisionCredef);
                }
                if (secondaryCreateDefinitions.ContainsKey("IMAN_master_form_rev"))
                {
                    IBOCreateDefinition masterFormRevCredef = baseCreateDefinition.GetSecondaryCreateDefinition("IMAN_master_form_rev")[0];
                    tempList.Add(masterFormRevCredef);
                }

                foreach (DictionaryEntry de in secondaryCreateDefinitions)
                {
                    string key = de.Key as string;
                    if (key != "IMAN_master_form" &&
                        key != "revision" &&
                        key != "IMAN_master_form_rev")
                    {
                        IBOCreateDefinition revisionCredef = baseCreateDefinition.GetSecondaryCreateDefinition(key)[0];
                        tempList.Add(revisionCredef);
                    }

                }

                if (tempList != null && tempList.Count > 0)
                {
                    foreach (IBOCreateDefinition tempBoCreDef in tempList)
                    {
                        RecurseCreateDefinition(tempBoCreDef);
                    }
                }
            }
        }

        private void ConstructUIControlObjects(IBOCreateDefinition boCreateDefinition)
        {
            if (boCreateDefinition == null)
            {
                throw new ArgumentNullException("BOCreateDefinition");
            }

            ObservableCollection<UIControlObject> TempList = new ObservableCollection<UIControlObject>();
            ObservableCollection<UIControlObject> dynamicUIControl = new ObservableCollection<UIControlObject>();
            List<UIControlObject> interDepLovControlList = new List<UIControlObject>();
            if (boCreateDefinition != null)
            {

                bool isCompoundContextObj = String.Compare(boCreateDefinition.CompoundingContext, "CompoundObject", true) == 0;
                bool isBoCredefRequired = boCreateDefinition.IsRequired;

                foreach (BOCreatePropertyDescriptor propDesc in boCreateDefinition.CreatePropertyDescriptors)
                {
                    bool isDispalyable = true;

                    // Name and description on the master forms are hidden, presumably because they
                    // are entered once on the item itself.
                    if ((boCreateDefinition.Context == "IMAN_master_form" || 
                        boCreateDefinition.Context == "IMAN_master_form_rev")  )
                    {
                        if (propDesc.Name == "object_desc" ||
                            propDesc.Name == "object_name")
                        {
                            // Hide
                            isDispalyable = false;
                        }
                    }

                    if (propDesc.IsDisplayable && isDispalyable)
                    {
                        UIControlObject uiControlObject = new UIControlObject(propDesc, propDesc.Name, propDesc.IsRequired, propDesc.LovUid, propDesc.DefaultValue, propDesc.DefaultValue, propDesc.PropValueType, propDesc.IsArray);
                        if (propDesc.LovUid != null)
                        {
                            // For interdependent LOVs, the first entry of InterDependentProps
                            // names the top-level property of the chain. Only that property builds
                            // the whole chain through GenerateInterLovCollection. Dependent
                            // properties just attach to entries already built, or wait in
                            // interDepLovControlList.
                            if (propDesc.InterDependentProps.Length != 0)
                            {
                                uiControlObject.InterDepPropArray = propDesc.InterDependentProps;
                                if (propDesc.InterDependentProps[0].Equals(propDesc.Name))
                                {
                                    uiControlObject.LovValues = GetTcPropertyMultiValuedDisplayStrings("lov_values",
                                                                      uiControlObject.LovUid);
                                    if (propDesc.InterDependentProps.Length >= 2)
                                    {
                                        uiControlObject.DepPropDescName = propDesc.InterDependentProps[1];
                                    }
                                    TcComponent lovComp = _theSession.ComponentFactory.GetComponent(propDesc.LovUid);
                                    ITcProperty valueFilterProp = null;
                                    if (lovComp != null)
                                        valueFilterProp = lovComp.GetProperty("value_filters");
                                    if (valueFilterProp != null)
                                    {

                                        List<TcComponent> valueFilterList = valueFilterProp.Value as List<TcComponent>;
                                        // A top-level LOV with no value filters is shown as a
                                        // plain value/description list instead of an
                                        // interdependent chain.
                                        if ((valueFilterList != null && valueFilterList.Count == 0) && (lovComp.Uid != null) == true)
                                        {
                                            List<KeyValuePair<Object, string>> lovValuesWithDescription;

                                            List<KeyValuePair<Object, string>> lovDescription;

                                            if (GetLovWithDescription(uiControlObject.LovUid, uiControlObject.LovValues, out lovValuesWithDescription, out lovDescription))
                                            {
                                                if ((lovValuesWithDescription != null) && (lovDescription != null))
                                                {
                                                    uiControlObject.LovValues = lovValuesWithDescription;
                                                    uiControlObject.IsValuePair = true;
                                                    for (int index = 0; index < lovDescription.Count; index++)
                                                    {
                                                        uiControlObject.LovDescValuePair.Add(lovValuesWithDescription[index].Value, lovDescription[index]);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            GenerateInterLovCollection(propDesc, uiControlObject);
                                        }
                                    }
                                }
                                else
                                {
                                    TcComponent depValueLov = _theSession.ComponentFactory.GetComponent(propDesc.LovUid);
                                    if (depValueLov != null)
                                    {
                                        List<TcComponent> valueFilterList = depValueLov.GetProperty("value_filters").Value as List<TcComponent>;
                                        if (valueFilterList != null && valueFilterList.Count == 0)
                                        {
                                            // A dependent LOV without filters gets an empty
                                            // LovUid. This is not null, so SetControlEnum still
                                            // treats it as an LOV control.
                                            uiControlObject.LovUid = string.Empty; //when the list is empty, the lovUid will make that the control no  a listbox type.  
                                            uiControlObject.IsValuePair = true;
                                            uiControlObject.DepPropDescName = null;
                                        }
                                        else
                                        {
                                            uiControlObject.SelectionChangedInterLov += new SelectionChangedInterLovHandler(uiControlObject_SelectionChangedInterLov);

                                            InterDepLOVComponent interDepLovComponent = GetInterDepLOVComponent(propDesc.Name);
                                            if (interDepLovComponent != null)
                                            {
                                                uiControlObject.DepPropDescName = interDepLovComponent.DependentPropDescName;
                                            }
                                            else
                                            {
                                                interDepLovControlList.Add(uiControlObject);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                //need to check if LOV is dependent on value filter. 
                                List<KeyValuePair<Object, string>> tempList = GetTcPropertyMultiValuedDisplayStrings("lov_values",
                                                                              uiControlObject.LovUid);

                                object lovReferenceClass = GetTcPropertyValue("lov_reference_class", uiControlObject.LovUid);
                                object lovReferenceAttr = GetTcPropertyValue("lov_reference_attr", uiControlObject.LovUid);


                                // An LOV that refers to a class shows the referenced attribute of
                                // each value object in place of its own display string. Values
                                // without that attribute are dropped.
                                if (lovReferenceClass != null && lovReferenceAttr != null && tempList != null)
                                {
                                    //get ref-class
                                    List<TcComponent> componentList = new List<TcComponent>();

                                    foreach (KeyValuePair<Object, string> lovEntry in tempList)
                                    {
                                        componentList.Add(lovEntry.Key as TcComponent);
                                    }

                                    if (componentList != null && componentList.Count > 0)
                                    {
                                        List<KeyValuePair<Object, string>> uiValues = new List<KeyValuePair<Object, string>>();
                                        //get Attribute value for ref-class objs
                                        foreach (TcComponent component in componentList)
                                        {
                                            string displayValue = GetTcPropertyUiValue(lovReferenceAttr.ToString(), component);
                                            if (displayValue != null)
                                            {
                                                uiValues.Add(new KeyValuePair<object, string>(component, displayValue));
                                            }
                                        }

                                        //reset the UI values
                                        tempList = uiValues;
                                    }

                                }

                                List<KeyValuePair<Object, string>> lovValuesWithDescription;

                                List<KeyValuePair<Object, string>> lovDescription;
                                bool hasDescription = GetLovWithDescription(uiControlObject.LovUid, tempList, out lovValuesWithDescription, out lovDescription);
                                if (hasDescription)
                                {
                                    // Descriptions replace the plain values only when both lists
                                    // have the same length. This keeps value positions aligned.
                                    if (lovValuesWithDescription != null && tempList.Count == lovValuesWithDescription.Count)
                                    {
                                        uiControlObject.LovValues = lovValuesWithDescription;
                                    }
                                    else
                                    {
                                        uiControlObject.LovValues = tempList;
                                    }
                                }
                                else
                                {
                                    uiControlObject.LovValues = tempList;
                                }

                                if (log.IsDebugEnabled)
                                {
                                    log.Debug(String.Format("Description value displayed with lov value is {0}", hasDescription));
                                }
                            }
                        }
                        //Set the UI control type
                        SetControlEnum(ref uiControlObject);


                        if (uiControlObject.IsRequired)
                        {
                            bool addToReqList = true;
                            // Required fields of a compound object only count as required when the
                            // compound definition itself is required.
                            if (isCompoundContextObj)
                            {
                                if (!isBoCredefRequired)
                                {
                                    addToReqList = false;
                                }
                            }
                            if (addToReqList)
                            {
                                ReqFieldsUiControlObjects.Add(uiControlObject);
                            }
                        }

                        if ((uiControlObject.PropDesc.Name == "item_id") || (uiControlObject.PropDesc.Name == "item_revision_id"))
                        {

                            // Id fields of the root and revision definitions are shown as static,
                            // auto-assignable fields. Any other id field goes onto its
                            // definition's dynamic tab.
                            if ((boCreateDefinition.Context == null && boCreateDefinition.ParentContext == null) || boCreateDefinition.Context == "revision")
                            {
                                if (_autoAssignUiControlObjects == null)
                                {
                                    _autoAssignUiControlObjects = new ObservableCollection<UIControlObject>();
                                }
                                _autoAssignUiControlObjects.Add(uiControlObject);
                                if (_staticFieldsControlObjects == null)
                                {
                                    _staticFieldsControlObjects = new ObservableCollection<UIControlObject>();
                                }
                                _staticFieldsControlObjects.Add(uiControlObject);
                            }
                            else
                            {
                                dynamicUIControl.Add(uiControlObject);
                            }
                        }
                        else if (uiControlObject.PropDesc.Name == "object_name")
                        {
                            if ((boCreateDefinition.Context == null && boCreateDefinition.ParentContext == null) || ((boCreateDefinition.Context == "revision") && !boCreateDefinition.IsRequired))
                            {

                                if (_staticFieldsControlObjects == null)
                                {
                                    _staticFieldsControlObjects = new ObservableCollection<UIControlObject>();
                                }
                                _staticFieldsControlObjects.Add(uiControlObject);
                            }
                            else
                            {
                                dynamicUIControl.Add(uiControlObject);
                            }
                        }
                        else
                        {
                            dynamicUIControl.Add(uiControlObject);
                        }
                        TempList.Add(uiControlObject);
                    }
                }

                //Special loop to handle the interdependent Lov.
                if (interDepLovControlList.Count > 0)
                {
                    foreach (UIControlObject uiControlObject in interDepLovControlList)
                    {
                        uiControlObject.SelectionChangedInterLov += new SelectionChangedInterLovHandler(uiControlObject_SelectionChangedInterLov);

                        InterDepLOVComponent interDepLovComponent = GetInterDepLOVComponent(uiControlObject.PropDescName);
                        if (interDepLovComponent != null)
                        {
                            uiControlObject.DepPropDescName = interDepLovComponent.DependentPropDescName;
                        }
                        else
                        {
                            log.Error("Processing of Dependent Lov fields failed.");
                        }

                    }
                }

            }
            if (_dynamicUiControlObjects == null)
            {
                _dynamicUiControlObjects = new Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>>();
            }
            // The definition is a dictionary key, so visiting the same definition twice would
            // throw a duplicate-key error.
            _dynamicUiControlObjects.Add(boCreateDefinition, dynamicUIControl);

            if (_masterUiControlObjects == null)
            {
                _masterUiControlObjects = new Dictionary<IBOCreateDefinition, ObservableCollection<UIControlObject>>();
            }
            _masterUiControlObjects.Add(boCreateDefinition, TempList);
        }

        private bool GetLovWithDescription(string lovUid, List<KeyValuePair<Object, string>> lovValues, out List<KeyValuePair<Object, string>> lovValuesWithDescription, out List<KeyValuePair<Object, string>> lovDescription)
        {
            lovDescription = GetTcPropertyMultiValuedDisplayStrings("lov_value_descriptions",
                                                              lovUid);
            lovValuesWithDescription = new List<KeyValuePair<Object, string>>();
            if (lovDescription != null && lovDescription.Count > 0 && lovValues != null)
            {
                int count = 0;
                foreach (KeyValuePair<Object, string> lovValue in lovValues)
                {
                    // The value and the description at the same position are joined as
                    // "value,description". The method assumes the description list is at least as
                    // long as the value list; a shorter one throws when indexed.
                    string tempValue = lovValue.Value + "," + lovDescription[count].Value;
                    lovValuesWithDescription.Add(new KeyValuePair<object, string>(lovValue.Key, tempValue));
                    count = count + 1;
                }
                return true;
            }
            return false;
        }

        private void uiControlObject_SelectionChangedInterLov(object sender, InterLovEventArgs e)
        {
            UIControlObject uiControlObject = sender as UIControlObject;
            foreach (InterDepLOVComponent interDepLOVComponent in InterDepLOVComponents)
            {
                if (interDepLOVComponent.Uid.Equals(e.Uid) && interDepLOVComponent.PropDescName.Equals(e.PropDescName))
                {
                    uiControlObject.LovUid = interDepLOVComponent.Uid;
                    uiControlObject.UidLovValuePair = interDepLOVComponent.UidLovValuePair;
                    uiControlObject.LovValues = interDepLOVComponent.LovValues;
                    break;
                }
            }
        }

        private InterDepLOVComponent GetInterDepLOVComponent(string propDescName)
        {
            foreach (InterDepLOVComponent interDepLOVComponent in InterDepLOVComponents)
            {
                if (interDepLOVComponent.PropDescName.Equals(propDescName))
                {
                    return interDepLOVComponent;
                }
            }
            return null;
        }

        private void GenerateInterLovCollection(BOCreatePropertyDescriptor propDesc, UIControlObject fUiControlObject)
        {
            List<TcComponent> tempLovTcComponent = new List<TcComponent>();
            String[] depProps = propDesc.InterDependentProps;
            int currentLevel = 0;
            if (_theSession != null)
            {
                TcComponent lovComp = _theSession.ComponentFactory.GetComponent(propDesc.LovUid);
                if (lovComp != null)
                {
                    tempLovTcComponent.Add(lovComp);
                    RecurseGenerateInterLovCollection(tempLovTcComponent, depProps, currentLevel);
                    InterDepLOVComponent interDepLovComponent = GetInterDepLOVComponent(propDesc.Name);
                    if (interDepLovComponent != null)
                    {
                        fUiControlObject.LovValues = interDepLovComponent.LovValues;
                        fUiControlObject.UidLovValuePair = interDepLovComponent.UidLovValuePair;
                    }
                }
            }
        }

        /// <summary>
        /// Each LOV level records its values, the property it fills, and the next property in the
        /// chain. It also records a map from displayed value to the uid of the filtered LOV, built
        /// from value_filters_indexes. The method then recurses into those filtered LOVs one level
        /// deeper.
        /// </summary>
        private void RecurseGenerateInterLovCollection(List<TcComponent> lovTcComponents, String[] interDepProps, int currentLevel)
        {
            if (currentLevel < interDepProps.Length)
            {
                foreach (TcComponent lovComp in lovTcComponents)
                {
                    Dictionary<String, String> uidLovValuePair = new Dictionary<String, String>();
                    InterDepLOVComponent interDepLovComponent = new InterDepLOVComponent();
                    List<KeyValuePair<Object, string>> lovValues = GetTcPropertyMultiValuedDisplayStrings("lov_values", lovComp.Uid);
                    List<KeyValuePair<Object, string>> lovValuesWithDescription;

                    List<KeyValuePair<Object, string>> lovDescription;
                    if (GetLovWithDescription(lovComp.Uid, lovValues, out lovValuesWithDescription, out lovDescription))
                    {
                        if (lovValuesWithDescription != null && lovValues.Count == lovValuesWithDescription.Count)
                        {
                            lovValues = lovValuesWithDescription;
                        }
                    }

                    if (lovValues == null)
                    {
                        interDepLovComponent.LovValues = new List<KeyValuePair<Object, string>>();
                        log.Debug("The LovValues for Interdependent Lov collection is null.");
                    }
                    else
                    {
                        interDepLovComponent.LovValues = lovValues;
                    }
                    interDepLovComponent.Uid = lovComp.Uid;
                    interDepLovComponent.PropDescName = interDepProps[currentLevel];

                    if (interDepProps.Length > (currentLevel + 1))
                    {
                        interDepLovComponent.DependentPropDescName = interDepProps[currentLevel + 1];
                    }

                    ITcProperty valueFilters = lovComp.GetProperty("value_filters");
                    ITcProperty valueFilterIndexes = lovComp.GetProperty("value_filters_indexes");
                    if ((valueFilters.Value != null) && (valueFilterIndexes.Value != null) && ((valueFilters.Value as List<TcComponent>).Count > 0) && (valueFilterIndexes.Value as int[]).Length > 0)
                    {
                        List<TcComponent> dependentLovTcComponents = valueFilters.Value as List<TcComponent>;
                        List<String> lovUiValue = new List<String>();
                        int[] indicesArr = valueFilterIndexes.Value as int[];
                        if (lovValues != null)
                        {
                            foreach (KeyValuePair<Object, string> lovvalue in lovValues)
                            {
                                lovUiValue.Add(lovvalue.Value);
                            }

                            for (int count = 0; count < indicesArr.Length; count++)
                            {
                                int index = indicesArr[count];
                                // The index array maps each filter at the same position to the
                                // value it belongs to. A value with two filters would add a
                                // duplicate key and throw.
                                uidLovValuePair.Add(lovUiValue[index], dependentLovTcComponents[count].Uid);
                            }
                        }
                        
                        RecurseGenerateInterLovCollection(dependentLovTcComponents, interDepProps, currentLevel + 1);
                    }
                    interDepLovComponent.UidLovValuePair = uidLovValuePair;

                    InterDepLOVComponents.Add(interDepLovComponent);
                }
            }
        }

        /// <summary>
        /// The branches are tested in order. An array LOV becomes a list box before the boolean
        /// check, and booleans come before the interdependent and plain LOV checks.
        /// </summary>
        private void SetControlEnum(ref UIControlObject uiControlObject)
        {
            if (uiControlObject.LovUid != null && uiControlObject.IsArray)
            {
                uiControlObject.TypeOfControl = ControlType.ListBox;
            }
            else if (uiControlObject.PropValueType == (int)Teamcenter.ClientBindings.Common.PropValueType.BOOLEAN)
            {
                uiControlObject.TypeOfControl = ControlType.CheckBox;
            }
            else if (uiControlObject.LovUid != null && uiControlObject.InterDepPropArray != null)
            {
                uiControlObject.TypeOfControl = ControlType.InterLovComboBox;
            }
            else if (uiControlObject.LovUid != null && !uiControlObject.IsArray)
            {
                uiControlObject.TypeOfControl = ControlType.ComboBox;
            }
            else if (uiControlObject.PropValueType == (int)Teamcenter.ClientBindings.Common.PropValueType.DATE)
            {
                uiControlObject.TypeOfControl = ControlType.DateTime;
            }
            else if (uiControlObject.LovUid == null && uiControlObject.IsArray)
            {
                uiControlObject.TypeOfControl = ControlType.ListDataEntryControl;
            }
            else
            {
                uiControlObject.TypeOfControl = ControlType.TextBox;
            }
        }

        private void CreateTabItem()
        {
            Mouse.OverrideCursor = Cursors.Wait;

            bool isChecked = autocreatedataset.IsChecked == true;

            // When the dataset option is on, the last tab is the dataset tab. It is removed here
            // so the property tabs are added before it; it is appended again at the end.
            if (isChecked && tcNewItem.Items.Count > 1)
            {
                tcNewItem.Items.RemoveAt(tcNewItem.Items.Count - 1);
            }

            // One tab is built per create definition, in the dictionary's insertion order, which
            // is the order RecurseCreateDefinition visited them. Definitions with no dynamic
            // fields get no tab. Compound-object tabs are built but never added.
            foreach (KeyValuePair<IBOCreateDefinition, ObservableCollection<UIControlObject>> kvPair in _dynamicUiControlObjects)
            {
                bool isCompoundObject = false;
                TabItem tabItem = new TabItem();
                tabItem.Style = (Style)this.FindResource("TcTextStd");
                Grid cr_grid = new Grid();
                GroupBox cr_groupBox = new GroupBox();
                cr_groupBox.Style = (Style)this.FindResource("TcGroupBox");
                cr_groupBox.MinHeight = System.Double.Parse("300");
                cr_groupBox.MinWidth = System.Double.Parse("400");
                cr_groupBox.VerticalAlignment = VerticalAlignment.Top;
                cr_groupBox.Style = (Style)this.FindResource("TcGroupBox");
                StackPanel dockPanel = new StackPanel();
                dockPanel.Orientation = Orientation.Vertical;
                Thickness margin = new Thickness(10.0, 5.0, 0.0, 0.0);
                dockPanel.Margin = margin;


                if (kvPair.Key.Context != null)
                {
                    tabItem.Name = kvPair.Key.Context;
                }
                // The root definition has neither a context nor a parent context. Only its tab
                // holds the static fields (id, revision id, name) and the auto-open option.
                if ((kvPair.Key.Context == null) && (kvPair.Key.ParentContext == null))
                {
                    if (_isCreateItem)
                    {
                        tabItem.Header = L10NExtension.Lookup("newitem_iteminfo", "TcDocMgmt");
                        cr_groupBox.Header = L10NExtension.Lookup("newitem_iteminfo", "TcDocMgmt");
                    }
                    else
                    {
                        tabItem.Header = L10NExtension.Lookup("newitem_folderinfo", "TcDocMgmt");
                        cr_groupBox.Header = L10NExtension.Lookup("newitem_folderinfo", "TcDocMgmt");
                    }
                }
                else if (kvPair.Key.Context == "IMAN_master_form")
                {
                    tabItem.Header = L10NExtension.Lookup("newitem_additeminfo", "TcDocMgmt");
                    cr_groupBox.Header = L10NExtension.Lookup("newitem_additeminfo", "TcDocMgmt");
                }
                else if (kvPair.Key.Context == "IMAN_master_form_rev")
                {
                    tabItem.Header = L10NExtension.Lookup("newitem_additemrevinfo", "TcDocMgmt");
                    cr_groupBox.Header = L10NExtension.Lookup("newitem_additemrevinfo", "TcDocMgmt");
                }
                else if (kvPair.Key.Context == "revision")
                {
                    tabItem.Header = L10NExtension.Lookup("newitem_itemrevinfo", "TcDocMgmt");
                    cr_groupBox.Header = L10NExtension.Lookup("newitem_itemrevinfo", "TcDocMgmt");
                }
                else
                {
                    tabItem.Header = kvPair.Key.TypeName;
                    cr_groupBox.Header = kvPair.Key.TypeName;

                    if (String.Compare(kvPair.Key.CompoundingContext, "CompoundObject", true) == 0)
                    {
                        isCompoundObject = true;
                    }
                }


                if ((kvPair.Key.Context == null) && (kvPair.Key.ParentContext == null))
                {
                    ItemTypeEntry selectedEntry = null;
                    string selectedTypeString = string.Empty;
                    if (cbItemTypes.SelectedItem == null)
                    {
                        log.Error("ItemTypes SelectedItem is null.");
                    }
                    else if (cbItemTypes.SelectedItem is ItemTypeEntry)
                    {
                        selectedEntry = (ItemTypeEntry)cbItemTypes.SelectedItem;
                        selectedTypeString = selectedEntry.InternalName;
                    }
                    else
                    {
                        log.Error("ItemTypes Collection is not a KeyValuePair. Hence defaulting it to the selected object in ComboBox");
                        selectedTypeString = cbItemTypes.SelectedItem.ToString();
                    }
                    StaticFieldsControl sFC = new StaticFieldsControl(_isCreateItem, _staticFieldsControlObjects, _autoAssignUiControlObjects, selectedTypeString);

                    TcPreference preference = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.ITEM_AUTOGENERATE_ID.ToString(), false, false);
                    if (preference != null && preference.Values != null && preference.Values.Count > 0)
                    {
                        String[] autoIdItemPrefValues = new String[preference.Values.Count];
                        preference.Values.CopyTo(autoIdItemPrefValues, 0);
                        
                        foreach (string autoGeneratedIdForItem in autoIdItemPrefValues)
                        {
                            if (selectedEntry != null)
                            {
                                // Auto-assignment of the item and revision id is triggered when
                                // the ITEM_autogenerate_id preference lists the selected type.
                                // Either its internal or its display name matches, ignoring case.
                                if (String.Compare(autoGeneratedIdForItem, selectedEntry.InternalName, true) == 0 ||String.Compare(autoGeneratedIdForItem, selectedEntry.DisplayName, true) == 0)
                                {
                                    sFC.AutoAssignItemRevId();
                                }
                            }
                        }
                    }
                    else
                    {
                        if (log.IsDebugEnabled)
                        {
                            log.Debug("The ITEM_autogenerate_id preference list is null or empty.");
                        }
                    }

                    dockPanel.Children.Add(sFC);
                }
                if (kvPair.Value.Count > 0)
                {
                    UiFieldsControl dynamictUiControl = new UiFieldsControl(new ObservableCollection<UIControlObject>(kvPair.Value.OrderBy(control => control.PropDesc.DisplayName)));
                    dockPanel.Children.Add(dynamictUiControl);
                    if ((kvPair.Key.Context == null) && (kvPair.Key.ParentContext == null))
                    {
                        if (log.IsDebugEnabled)
                        {
                            log.Debug("add the auto open StaticFieldsControlAutoDatasetOpenCboxNote control and bind its check box the IsAutoOpen property");
                        }
                        if (_isCreateItem)
                        {

                            StaticFieldsControlAutoDatasetOpenCboxNote noteControl = new StaticFieldsControlAutoDatasetOpenCboxNote();
                            Binding b = new Binding("IsAutoOpen");
                            b.Mode = BindingMode.TwoWay;
                            b.Source = this;

                            noteControl.autoopen.SetBinding(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty, b);


                            dockPanel.Children.Add(noteControl);
                        }
                    }

                    cr_groupBox.Content = dockPanel;
                    cr_grid.Children.Add(cr_groupBox);

                    tabItem.Content = cr_grid;

                    if (isCompoundObject == false)
                    {
                        tcNewItem.Items.Add(tabItem);
                    }
                }
            }

            if (autocreatedataset.IsChecked == true)
            {
                tcNewItem.Items.Add(_tabItemCreateDataset);
            }
            Mouse.OverrideCursor = null;
        }

        private void CreateDatasetTabItem()
        {
            _createDatasetControl = new CreateDatasetControl(_apphost);


            GroupBox groupBox = new GroupBox()
            {
                Style = (Style)this.FindResource("TcGroupBox"),
                MinHeight = System.Double.Parse("300"),
                MinWidth = System.Double.Parse("400"),
                VerticalAlignment = VerticalAlignment.Top,
                Header = L10NExtension.Lookup("newdataset_TabGroupBoxHeader", "TcDocMgmt"),
                Content = _createDatasetControl
            };

            Grid grid = new Grid();
            grid.Children.Add(groupBox);

            TabItem tabItem = new TabItem()
            {
                Style = (Style)this.FindResource("TcTextStd"),
                Content = grid,
                Name = "DatasetInformationTab",
                Header = L10NExtension.Lookup("newdataset_TabItemHeader", "TcDocMgmt")
            };
            _tabItemCreateDataset = tabItem;
        }

        private StackPanel NoPropDescUI()
        {
            TextBlock errTextBlock = new TextBlock();
            errTextBlock.Style = (Style)this.FindResource("TcTextBlock");
            errTextBlock.Text = L10NExtension.Lookup("nopropdescui", "TcDocMgmt");
            StackPanel stkPanel = new StackPanel();
            stkPanel.Children.Add(errTextBlock);
            return stkPanel;
        }

        private object GetTcPropertyValue(string propertyName, string tcComponentUid)
        {
            if (_theSession != null)
            {
                TcComponent theComponent = _theSession.ComponentFactory.GetComponent(tcComponentUid);
                if (theComponent != null)
                {
                    ITcProperty classificationProperty = theComponent.GetProperty(propertyName);

                    if (classificationProperty != null)
                    {
                        return classificationProperty.Value;
                    }
                }
            }
            return null;
        }

        private List<KeyValuePair<Object, string>> GetTcPropertyMultiValuedDisplayStrings(string propertyName, string tcComponentUid)
        {
            List<KeyValuePair<Object, string>> resultArray = new List<KeyValuePair<Object, string>>();
            if (_theSession != null)
            {
                TcComponent theComponent = _theSession.ComponentFactory.GetComponent(tcComponentUid);
                if (theComponent != null)
                {
                    TcProperty classificationProperty = theComponent.GetProperty(propertyName) as TcProperty;

                    if (classificationProperty != null)
                    {
                        return classificationProperty.GetMultiValuedDisplayStrings() as List<KeyValuePair<Object, string>>;
                    }
                }
            }
            return null;
        }

        private string GetTcPropertyUiValue(string propertyName, TcComponent component)
        {
            if (component == null)
            {
                throw new ArgumentNullException("Component is null");
            }
            ITcProperty classificationProperty = component.GetProperty(propertyName);

            if (classificationProperty != null)
            {
                return classificationProperty.UiValue;
            }

            return null;
        }

        #endregion

        #region Button_Command_Related

        public void OnBack(object sender, RoutedEventArgs e)
        {
            // Going back from tab 1 returns to type selection. There, Back is disabled and the
            // tabs stay until the type changes.
            if (tcNewItem.SelectedIndex == 1)
            {
                tcNewItem.SelectedIndex = 0;
                btnBack.IsEnabled = false;
            }
            else
            {
                tcNewItem.SelectedIndex = tcNewItem.SelectedIndex - 1;
                btnNext.IsEnabled = true;
            }
            int local = tcNewItem.SelectedIndex;
            ((TabItem)tcNewItem.Items[local]).Visibility = Visibility.Visible;
        }

        private bool IsLastTab()
        {
            return tcNewItem.SelectedIndex == (tcNewItem.Items.Count - 1);
        }

        private void AdvanceSelectedTab()
        {
            // This moves one tab forward. Next is disabled on the last tab, where the create or
            // finish logic takes over.
            tcNewItem.SelectedIndex = tcNewItem.SelectedIndex + 1;
            ((TabItem)tcNewItem.Items[tcNewItem.SelectedIndex]).Visibility = Visibility.Visible;
            btnNext.IsEnabled = !IsLastTab();
        }

        public void OnNext(object sender, RoutedEventArgs e)
        {
            // After a type change, Next first fetches the create definition. Building its tabs
            // advances the selection itself.
            if (_fetchItemTypeData)
            {
                GetAdditionalItemInformation();
            }
            else
            {
                AdvanceSelectedTab();
            }
        }

        private List<ICreateInstanceInput> GenerateCreateInstanceInput()
        {
            List<ICreateInstanceInput> createInputList = new List<ICreateInstanceInput>();

            foreach (KeyValuePair<IBOCreateDefinition, ObservableCollection<UIControlObject>> kvPair in _masterUiControlObjects)
            {
                ICreateInstanceInput localInput = (ICreateInstanceInput)new CreateInstanceInput(kvPair.Key);
                foreach (UIControlObject control in kvPair.Value)
                {
                    object valueToUse = null;
                    // A value chosen from a reference class is sent as its component. If the entry
                    // is not found, UserValue is used; a null UserValue also falls to that catch.
                    if (control.UiValueToTcComponent != null && control.UiValueToTcComponent.Count > 0)
                    {
                        try
                        {
                            if(control.UiValueToTcComponent.ContainsKey(control.UserValue.ToString()))
                            {
                                valueToUse = control.UiValueToTcComponent[control.UserValue.ToString()];
                            }
                        }
                        catch (Exception) //if for some reason the ui value--a String--is not a key within the dictionary, catch the exception and just set the property to the value the user entered in any case.
                        {
                            valueToUse = control.UserValue;
                        }
                    }
                    else if (control.LovValues != null && control.LovValues.Count > 0)
                    {
                        try
                        {
                            if (control.ListBoxLovSelectedItems != null && control.ListBoxLovSelectedItems.Count > 0)
                            {
                                int count = 0;
                                object[] valueArr = new object[control.ListBoxLovSelectedItems.Count];
                                foreach (KeyValuePair<Object, string> kvpair in control.ListBoxLovSelectedItems)
                                {
                                    valueArr[count] = kvpair.Key;
                                    count++;
                                }
                                valueToUse = valueArr;
                            }
                            else
                            {
                                // A single LOV selection is stored as a key/value pair, and its
                                // key is the internal value. A cast failure is logged and sends
                                // null.
                                valueToUse = ((KeyValuePair<Object, string>)control.UserValue).Key;
                            }
                        }
                        catch (Exception exp)
                        {
                            log.Error("Failed to map the user entered values to the internal name " + exp.Message);
                            valueToUse = null;
                        }
                    }
                    else
                    {
                        valueToUse = control.UserValue;
                    }

                    localInput.Add(control.PropDesc.Name, valueToUse);
                }
                createInputList.Add(localInput);
            }

            return createInputList;
        }

        private void EnableCreateDatasetTab(bool bEnable)
        {
            ((TabItem)tcNewItem.Items[tcNewItem.Items.Count - 1]).IsEnabled = bEnable;
        }

        private bool NewItemRequiredFieldsComplete()
        {
            // Complete once the selected type's create definition is in, unless a required field
            // below is still empty; before that, with no required fields, it stays false.
            bool requiredFieldsComplete = _boCreateDefinition != null;

            if (ReqFieldsUiControlObjects.Count != 0)
            {
                requiredFieldsComplete = true;

                foreach (UIControlObject uiControlObject in ReqFieldsUiControlObjects)
                {
                    if (uiControlObject.IsRequired)
                    {
                        switch (uiControlObject.TypeOfControl)
                        {
                            case ControlType.ListBox:
                                if (uiControlObject.ListBoxLovSelectedItems != null && uiControlObject.ListBoxLovSelectedItems.Count > 0)
                                {
                                    continue;
                                }
                                requiredFieldsComplete = false;
                                break;

                            default:
                                if (uiControlObject.UserValue == null || uiControlObject.UserValue.ToString() == string.Empty || ((uiControlObject.UserValue is string[]) && ((string[])uiControlObject.UserValue).Length == 0))
                                {
                                    requiredFieldsComplete = false;
                                }
                                break;
                        }

                        if (requiredFieldsComplete == false)
                        {
                            break;
                        }
                    }

                }
            }

            if (_createDatasetControl != null)
            {
                if (autocreatedataset.IsChecked == true)
                {
                    if (_createDatasetControl.sDatasetName.Text.Length < 1)
                    {
                        requiredFieldsComplete = false;
                    }
                }
            }
            return requiredFieldsComplete;
        }

        private bool RequiredFieldsComplete()
        {
            bool complete = NewItemRequiredFieldsComplete();
            if (autocreatedataset.IsChecked == true)
            {
                // The dataset tab is only enabled once the item's own required fields are filled.
                EnableCreateDatasetTab(complete);
                if (complete)
                {
                    complete = _createDatasetControl.RequiredFieldsComplete;
                }
            }

            return complete;
        }

        /// <summary>
        /// WPF calls this again on input changes, so Finish turns on as fields are completed.
        /// </summary>
        private void FinishCommand_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = RequiredFieldsComplete();
        }

        private void DoCreateItem()
        {
            if (_tempNewItem == null)
            {
                List<ICreateInstanceInput> createInputs = GenerateCreateInstanceInput();
                try
                {

                    StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_CreateItem", "TcDocMgmt"));

                    Mouse.OverrideCursor = Cursors.Wait;

                    if (_boCreateDefinition != null) //if the definition is null, the process will fail 
                    {
                        using (CreateNewObjectsCommand createNewObjectsCmd = new CreateNewObjectsCommand(_boCreateDefinition, createInputs, Location))
                        {
                            createNewObjectsCmd.CommandCompleted += new TcCommand<CreateObjectsOutputArgs>.TcCommandCompletedEventHandler(Cno_CommandCompleted);
                            createNewObjectsCmd.ExecuteAsync();
                        }
                    }
                }
                catch (Exception exception)
                {
                    log.Error("Failure instantiate CreateNewObjectsCommand() : ", exception);

                    ShowUser.MsgBox.Show(exception.Message);

                    StatusManager.ClearMessage();

                    Mouse.OverrideCursor = null;
                }
            }
        }

        private void Cno_CommandCompleted(object sender, TcCommand<CreateObjectsOutputArgs>.TcCommandCompletedEventArgs e)
        {
            StatusManager.ClearMessage();

            Mouse.OverrideCursor = null;

            if (e.Error != null)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("CreateNewObject Error " + e.Error.Message);
                }
            }
            else if (!e.Cancelled) //if it's cancelled, we don't care. 
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("CreateNewObjectsCommand completed");
                }

                if (e.Result == null)
                {
                    log.Warn("CreateNewObjectsCommand return null Result");
                    return;
                }

                if (e.Result.IsNoPartialError)
                {
                    try
                    {
                        // Objects[0] of the first create output is used as the temporary item that
                        // the dataset tab attaches to. The revision under it becomes the dataset's
                        // parent. Any failure here is only logged, so _tempNewItem can stay null
                        // and DoCreateItem will try again on the next visit to the last tab.
                        _tempNewItem = _theSession.ComponentFactory.GetComponent(e.Result.CreatedOutputs[0].Objects[0]); //the returned object 
                        //at the 0 index is the actual item we need to use for the dataset
                        _createDatasetControl.ParentComponent = FindItemRevFromItem(_tempNewItem);
                    }
                    catch (Exception)
                    {
                        log.Warn("fail to get item at e.Result.CreatedOutputs[0].Objects[0]");

                    }
                }
            }

        }

        private void AutoOpenDataset(CreateOut[] createOutputs)
        {
            Mouse.OverrideCursor = null;
            TcComponent itemRev = null;


            //validation
            if (createOutputs == null || createOutputs.Length == 0)
            {
                log.Warn("Result.CreatedOutputs is null or empty");
                return;
            }
            if (createOutputs[0] == null)
            {
                log.Warn("Result.CreatedOutputs[0] is null");
                return;
            }

            //get the itemRev, [2] in the CreatedOutputs[0] array
            if (createOutputs[0].Objects == null || createOutputs[0].Objects.Length == 0)
            {
                log.Warn("Result.CreatedOutputs[0].Objects is null or empty");
                return;
            }
            // The item revision is read from position 2 of the first create output. Fewer than
            // three objects means there is nothing to open, so the method logs and returns.
            if (createOutputs[0].Objects.Length < 3)
            {
                log.Warn("Result.CreatedOutputs[0].Objects.Length < 3.  ItemRev is at Result.CreatedOutputs[0].Objects[2]");
                return;
            }
            if (createOutputs[0].Objects[2] == null)
            {
                log.Warn("Result.CreatedOutputs[0].Objects[2] is null");
                return;
            }

            if (_theSession != null)
            {
                itemRev = _theSession.ComponentFactory.GetComponent(createOutputs[0].Objects[2]); //the returned object 
            }


            Do_AutoOpenDataset(itemRev);
        }

        private void Do_AutoOpenDataset(TcComponent tcItemRev)
        {
            if (tcItemRev != null && _apphost != null)
            {
                IEnumerable<ITcTypeMap> typeMappers = TcAppCommon.ApplicationFactory.GetApplicationHandler().GetSupportedFileTypes();
                List<TcComponent> relDatasets;
                DialogNavigatorHelp.GetRelatedTypeDatasetFromItemrev(tcItemRev, typeMappers, out relDatasets);


                // Auto-open only happens when exactly one dataset of a type the office application
                // supports is attached. Zero or several datasets are only logged.
                if (relDatasets != null && relDatasets.Count == 1)
                {
                    TcComponent theDataset = relDatasets[0];
                    if (theDataset != null)
                    {
                        if (log.IsDebugEnabled)
                        {
                            log.Debug("Found one attached dataset that is the same type as the office application");
                        }

                        // The dialog closes before the file opens. The random suffix gives each
                        // open a data context name unlikely to clash with an earlier one.
                        Close();

                        System.Random rnd = new System.Random();
                        int _myRandomNumber = rnd.Next();
                        SelectionDataContext dataContext = new SelectionDataContext("FreshDataContext" + _myRandomNumber.ToString());

                        TcFileUIUtility fileUiUtility = new TcFileUIUtility(_apphost, _theSession, dataContext);
                        fileUiUtility.FileOpen(theDataset, false, true);
                    }
                    else
                    {


                        log.Warn("The related dataset to the itemRev is null");

                    }
                }
                else if (relDatasets == null || relDatasets.Count == 0)
                {

                    log.Warn("The related dataset list to the itemRev is null or empty");

                }
                else if (relDatasets.Count > 1)
                {

                    log.Warn("The related dataset list to the itemRev has more one datasets");

                }


            }


        }




        private void Finish_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            CreateItemInputs createInputs = new CreateItemInputs();
            createInputs.BOCreateDefinition = _boCreateDefinition;
            createInputs.CreateInstanceInputs = GenerateCreateInstanceInput();
            createInputs.Location = Location;
            // The aggregate command receives the temporary item together with the final inputs. It
            // deletes the temporary item and creates the real one, and the result comes back as
            // DeleteTempItemAndCreateNewItemOutputArgs in the callback.
            AggregateCommands.CreateInstance().AggregateCommandForNewItemDialogFinish(_tempNewItem, createInputs, PostProcessingCallBackOfAggregateCommandForNewItemDialogFinish);
        }

        private void PostProcessingCallBackOfAggregateCommandForNewItemDialogFinish(Object result)
        {
            // The result is cast with "as", so any other result type makes this dereference throw.
            TcComponent itemComp = (result as DeleteTempItemAndCreateNewItemOutputArgs).CreatedItem;
            if (itemComp != null)
            {
                NewItems.Add(itemComp);
                TcComponent itemRevComp = FindItemRevFromItem(itemComp);
                if (autocreatedataset.IsChecked == true)
                {
                    _createDatasetControl.ParentComponent = itemRevComp;
                    SelectionDataContext dataContextComp = _apphost.GetDocumentContext(_windowId);
                    TcFileUIUtility fileUiUtility = new TcFileUIUtility(_apphost, _theSession, dataContextComp);
                    if (fileUiUtility != null)
                    {
                        fileUiUtility.DoFileSaveAsDataset(_createDatasetControl.ParentComponent, _createDatasetControl.DatasetName, _createDatasetControl.DatasetDescription, _createDatasetControl.GetSelectedType(), _createDatasetControl.SelectedRelation.InternalName, _createDatasetControl.SelectedTcDatasetTypeInfo);
                    }
                }
                if (IsAutoOpen)
                {
                    Do_AutoOpenDataset(itemRevComp);
                }
            }
            // The MRU list is updated even when no item came back, using the type of the current
            // create definition.
            AddToMRUList(_boCreateDefinition.TypeName);
            // Reset puts the dialog back on the type tab with a success message. The dialog stays
            // open so another object can be created in the same location.
            Reset();
            Mouse.OverrideCursor = null;
        }
        private void Reset()
        {
            CleanupOldTabItems();
            ReqFieldsUiControlObjects.Clear();
            tcNewItem.SelectedIndex = ITEM_SELECT_TAB_INDEX;
            _fetchItemTypeData = true;
            btnBack.IsEnabled = false;
            _createDatasetControl.ParentComponent = null;
            _tempNewItem = null;
            btnCancel.Content = L10NExtension.Lookup("Close", "TcFxCommon");
            newiteminfo1.Content = L10NExtension.Lookup("newitem_message1", "TcDocMgmt");
            newiteminfo2.Content = L10NExtension.Lookup("newitem_message2", "TcDocMgmt") + "  " + Location.DisplayName;
            newitemsuccess.Visibility = Visibility.Visible;





        }

        private bool IsItemRevision(TcComponent tcComp)
        {
            return (tcComp.MetaTypeInfo.ClassName.Equals("ItemRevision") || tcComp.MetaTypeInfo.IsSubTypeOf("ItemRevision"));
        }

        private TcComponent FindItemRevFromItem(TcComponent itemComp)
        {
            // The first child that is an ItemRevision or a subtype is returned. If there is none,
            // the item itself is returned.
            List<ITcComponent> reviseItemList = new List<ITcComponent>(CalculateChildrenHelper.GetChildComponents(new DataNavigator(itemComp), itemComp));
            TcComponent returnItem = itemComp;
            foreach (TcComponent item in reviseItemList)
            {
                if (IsItemRevision(item))
                {
                    returnItem = item;
                    break;
                }
            }
            return returnItem;
        }
        private void DeleteObjects(TcComponent comp)
        {
            // Nothing is deleted unless a temporary item exists. The completion handler clears
            // _tempNewItem whether the delete succeeded or failed.
            if (_tempNewItem != null)
            {
                try
                {
                    List<OfficeDeleteObjects> deleteList = new List<OfficeDeleteObjects>();
                    deleteList.Add(new OfficeDeleteObjects(parent: comp, type: null, displayedType: ""));
                    using (DeleteRefreshObjectsCommand deleteCmd = new DeleteRefreshObjectsCommand())
                    {
                        deleteCmd.ObjectsToBeDelete = deleteList;
                        deleteCmd.AppHost = _apphost;
                        deleteCmd.CommandCompleted += new TcCommand<DeleteRefreshObjectsOutputArgs>.TcCommandCompletedEventHandler(Dro_CommandCompleted);
                        deleteCmd.ExecuteAsync();
                    }
                }
                catch (Exception)
                {
                    log.Warn("failed to delete temp item");
                }
            }
        }

        private void Dro_CommandCompleted(object sender, TcCommand<DeleteRefreshObjectsOutputArgs>.TcCommandCompletedEventArgs e)
        {
            _tempNewItem = null;

            if (e.Error != null)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Delete Error " + e.Error.Message);
                }
                MessageBox.Show(e.Error.Message);

            }
        }

        #endregion

        #region onCommand


        public void OnCancel(object sender, RoutedEventArgs e)
        {
            DeleteObjects(_tempNewItem);
            // The MRU list is written back to user preferences only here, when the dialog is
            // cancelled or closed with the button.
            UserPreferences.NewItemMRUList = _mruItems;
            Close();
        }

        #endregion
    }
}
